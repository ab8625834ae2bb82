using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsSnippetSetupForm : FormProxy, System.IDisposable
	{
		public partial class CheckNamesUsesSqlFullProcedure : ProcedureBase
		{
			#region Constructors
			private CheckNamesUsesSqlFullProcedure()
			{
			}
			#endregion

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on every access, so this string must match the procedure
					// name in the dictionary exactly.
					return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Check_Names_Uses_SQLFull"];
				}
			}

			/// <summary>
			/// Lazily created with no locking, so concurrent first access can create more than one
			/// instance.
			/// </summary>
			private static CheckNamesUsesSqlFullProcedure instance = null;
			/// <summary>
			/// Access the singleton instance of CheckNamesUsesSqlFullProcedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static CheckNamesUsesSqlFullProcedure _Instance
			{
				get
				{
					// The constructor is private, so this getter is the only way to obtain the
					// wrapper. Repeated calls return the same object.
					if( instance == null )
					{
						instance = new CheckNamesUsesSqlFullProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			private string documentation;

		// Handler: InvokeBeforeOriginal:
		// Attached to the procedure and fires BEFORE Invoke has been called on the base procedure.
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the Dexterity procedure.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		// Handler: InvokeAfterOriginal:
		// Attached to the procedure and fires AFTER Invoke has been called on the base procedure.
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers run once the Dexterity procedure has returned.
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		}
	}
}
