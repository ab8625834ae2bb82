using System;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsParameterMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Invokes the dictionary-defined form level <c>CopyToObject()</c> script function.
		/// </summary>
		public partial class CopyToObjectFunction :
			Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The constructor is private, so the only instance comes from _Instance.
			/// </summary>
			private CopyToObjectFunction()
			{
				// do not allow construction
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by dictionary name on every access. This throws or fails if the
					// form or the function name does not exist in the dictionary.
					return root.Dictionary.Forms[@"MBS_Parameter_Maintenance"].Functions[@"CopyToObject"];
				}
			}
			private static CopyToObjectFunction instance = default;
			/// <summary>
			/// Gets the singleton instance of this function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MbsParameterMaintenanceForm.CopyToObjectFunction _Instance
			{
				get
				{
					// Lazy creation with no lock. Concurrent first access could create two
					// instances, and only the last one assigned is kept.
					if (instance == null)
					{
						instance = new CopyToObjectFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the extended properties of the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var obj = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = obj;
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Gets the documentation this function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Occurs before the function body executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers attached here run before the script body, so values they set on the
					// event args are what the script sees.
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Removal does not take an attach type, so the same remove call serves both
					// the before and the after events.
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the function body executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Microsoft.Dexterity.Bridge.Argument returnValue,
				System.Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				// A fresh args object is built for each handler call, so its cached fields are
				// re-read from the shared Argument objects each time.
				converted(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
