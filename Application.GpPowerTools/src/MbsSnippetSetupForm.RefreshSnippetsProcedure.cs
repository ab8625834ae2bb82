using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsSnippetSetupForm : FormProxy, System.IDisposable
	{
		public partial class RefreshSnippetsProcedure : ProcedureBase
		{
			#region Constructors
			private RefreshSnippetsProcedure()
			{
			}
			#endregion

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on every access, so this string must match the procedure
					// name in the dictionary exactly.
					return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Refresh_Snippets"];
				}
			}

			/// <summary>
			/// Lazily created with no locking, so concurrent first access can create more than one
			/// instance.
			/// </summary>
			private static RefreshSnippetsProcedure instance = null;
			/// <summary>
			/// Access the singleton instance of RefreshSnippetsProcedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static RefreshSnippetsProcedure _Instance
			{
				get
				{
					// The constructor is private, so this getter is the only way to obtain the
					// wrapper. Repeated calls return the same object.
					if( instance == null )
					{
						instance = new RefreshSnippetsProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			///<summary>An arbitrary set of name/value pairs available for customer use.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read, so the dictionary is never null and is shared by
					// every user of the singleton.
					if( userProperties == null )
					{
						userProperties	= new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			///<summary>Commentary, if any, accompanying the procedure definition in this dictionary.</summary>
			public string Documentation
			{
				get
				{
					// Nothing shown assigns this field, so the getter returns an empty string
					// instead of null.
					if( documentation == null ) { documentation = ""; }
					return documentation;
				}
			}
			////////////////////////////////////////////////////////////////////////
			//      
			// Description:         Procedure Class containing the silent Invoke method
			//					Which allows the procedure to be called without the Event
			//					Notifications being fired.
			//					
			// Created:             10/10/2009  
			// Modified:            08/03/2012  
			// Version:             5.0.2145                       
			// 152
			////////////////////////////////////////////////////////////////////////
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
						// The as cast gives null for a mismatched delegate type, and calling it
						// would throw. The events below only accept the matching type.
						Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSnippetSetupForm.
						RefreshSnippetsProcedure.InvokeEventHandler specificHandler = handler as Microsoft.Dexterity.Applications.GpPowerToolsDictionary.
						MbsSnippetSetupForm.RefreshSnippetsProcedure.InvokeEventHandler;
						specificHandler(this, new MbsSnippetSetupForm.RefreshSnippetsProcedure.InvokeEventArgs(args));
			}
			
			
			/// <summary>
			///  Invoke this procedure.
			/// </summary>
			public void Invoke()
			{
				// The procedure takes no parameters, so an empty array is passed. Adding a
				// parameter in the dictionary would need a matching slot here.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			// Handler: InvokeBeforeOriginal:
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			// Handler: InvokeAfterOriginal:
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeEventArgs provides strongly typed parameters for the RefreshSnippetsProcedure.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// The procedure has no parameters, so there are no typed properties to fill.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
