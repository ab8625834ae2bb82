using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsSnippetSetupForm : FormProxy, System.IDisposable
	{
		public partial class RenameScriptProcedure : ProcedureBase
		{
			#region Constructors
			private RenameScriptProcedure()
			{
			}
			#endregion

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The form and procedure are looked up by name on every access, so both names
					// must match the dictionary exactly or the lookup fails at call time.
					return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Rename_Script"];
				}
			}

			/// <summary>
			/// Created lazily with no locking, so two threads reading _Instance at the same moment
			/// could each build an instance.
			/// </summary>
			private static RenameScriptProcedure instance = null;
			/// <summary>
			/// Access the singleton instance of RenameScriptProcedure
			/// </summary>
			[System.CLSCompliant(false)]
			public static RenameScriptProcedure _Instance
			{
				get
				{
					// The constructor is private, so this getter is the only way to obtain the
					// wrapper. Later calls return the same object.
					if( instance == null )
					{
						instance = new RenameScriptProcedure();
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
					// Created on first read, so callers never see null and every caller shares one
					// dictionary.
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
					// Nothing shown ever assigns this field, so the getter turns null into an
					// empty string.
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
			// 135
			////////////////////////////////////////////////////////////////////////
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
						// The as cast yields null for a delegate of any other type, and the call
						// below would then throw NullReferenceException. Only handlers added
						// through the events on this class have the right type.
						Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSnippetSetupForm.
						RenameScriptProcedure.InvokeEventHandler specificHandler = handler as Microsoft.Dexterity.Applications.GpPowerToolsDictionary.
						MbsSnippetSetupForm.RenameScriptProcedure.InvokeEventHandler;
						// Each handler receives its own InvokeEventArgs built from the same
						// argument array.
						specificHandler(this, new MbsSnippetSetupForm.RenameScriptProcedure.InvokeEventArgs(args));
			}
			
			
			/// <summary>
			///  Invoke this procedure.
			/// </summary>
			/// <param name="inScript">Allowed Values ("bpf", "cs", "cal")</param>
			/// <param name="InOld">Allowed Values ("NOJUNK")</param>
			/// <param name="InNew">Allowed Values ("NOJUNK")</param>
			/// <param name="InPos">Allowed Values ("0", "1", "2", "3", "4", "5", "255")</param>
			public void Invoke(FieldReadOnly<string> InScript, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos)
			{
				// The four slots must keep the procedure's parameter order: script, old name, new
				// name, position.
				Argument[] args = new Argument[4];
				args[0] = this.PrimitiveToArgument(InScript);
				args[1] = this.PrimitiveToArgument(InOld);
				args[2] = this.PrimitiveToArgument(InNew);
				args[3] = this.PrimitiveToArgument(InPos);
				// The base class runs any handlers attached through the events below before or
				// after this call.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			// Handler: InvokeBeforeOriginal:
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// A Before handler runs ahead of the Dexterity procedure and sees the arguments as
				// passed in.
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			// Handler: InvokeAfterOriginal:
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// An After handler runs once the procedure has finished.
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// InvokeEventArgs provides strongly typed parameters for the RenameScriptProcedure.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _InScript;
				private System.String _InOld;
				private System.String _InNew;
				private System.Int16 _InPos;

				/// <summary>
				/// Arguments are read by index 0 to 3 and converted eagerly, so a bad value throws
				/// while the event args are built, before any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_InScript = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_InOld = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
					_InNew = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
					_InPos = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}
				/// <summary>
				/// inParam1 is the wrapper for the parameter InScript
				/// Allowed Values ("bpf", "cs", "cal")
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return _InScript;
					}
				}
				/// <summary>
				/// inParam2 is the wrapper for the parameter InOld
				/// Allowed Values ("NOJUNK")
				/// </summary>
				public virtual System.String inParam2
				{
					get
					{
						return _InOld;
					}
				}
				/// <summary>
				/// inParam3 is the wrapper for the parameter InNew
				/// Allowed Values ("NOJUNK")
				/// </summary>
				public virtual System.String inParam3
				{
					get
					{
						return _InNew;
					}
				}
				/// <summary>
				/// inParam4 is the wrapper for the parameter InPos
				/// Allowed Values ("0", "1", "2", "3", "4", "5", "255")
				/// </summary>
				public virtual System.Int16 inParam4
				{
					get
					{
						return _InPos;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
