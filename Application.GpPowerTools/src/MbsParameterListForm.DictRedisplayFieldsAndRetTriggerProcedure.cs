/*
 * Gives typed .NET access to fields on the MBS_Parameter_List window of a Dexterity dictionary
 * form, and wraps two of that form's procedures so callers can run them or attach handlers around
 * them. Each field property looks up its field by name on every read, walking
 * root.Dictionary.Forms, then Windows, then Fields, and casts the result to FieldWithEvents of
 * string or short; nothing is cached. Each procedure wrapper is a singleton created on first use
 * of _Instance, and it resolves its Script by name. Handlers are registered through the Before and
 * After events, and FireInvokeEvent casts each stored handler back to its typed delegate and
 * passes it the arguments wrapped in InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsParameterListForm : FormProxy, IDisposable
	{
		public partial class MbsParameterListWindow : WindowProxy
		{
			/// <summary>
			/// C# identifiers cannot contain brackets, so each element of the dictionary array
			/// field becomes its own property with the index appended, while OriginalNameAttribute
			/// keeps the bracketed dictionary name.
			/// </summary>
			[OriginalNameAttribute("ParameterFieldScrollArray[6]")]
			public FieldWithEvents<string> ParameterFieldScrollArray6
			{
				get
				{
					// The cast is a direct cast, so if the named field is not a string field this
					// throws InvalidCastException. The lookup string repeats the attribute value.
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldScrollArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldScrollArray[7]")]
			public FieldWithEvents<string> ParameterFieldScrollArray7
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldScrollArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldScrollArray[8]")]
			public FieldWithEvents<string> ParameterFieldScrollArray8
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldScrollArray[8]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldScrollArray[9]")]
			public FieldWithEvents<string> ParameterFieldScrollArray9
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldScrollArray[9]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldScrollArray[10]")]
			public FieldWithEvents<string> ParameterFieldScrollArray10
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldScrollArray[10]"];
				}
			}

			/// <summary>
			/// This is a separate field from the indexed elements above, even though it shares
			/// their base name. It is read by its own name, with no index.
			/// </summary>
			[OriginalNameAttribute("ParameterFieldScroll")]
			public FieldWithEvents<string> ParameterFieldScroll
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldScroll"];
				}
			}

			/// <summary>
			/// The ParameterDictArray elements are typed short, unlike the string scroll and
			/// redisplay arrays. Casting one of them to FieldWithEvents of string would fail at
			/// runtime.
			/// </summary>
			[OriginalNameAttribute("ParameterDictArray[1]")]
			public FieldWithEvents<short> ParameterDictArray1
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[1]"];
				}
			}

			[OriginalNameAttribute("ParameterDictArray[2]")]
			public FieldWithEvents<short> ParameterDictArray2
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[2]"];
				}
			}

			[OriginalNameAttribute("ParameterDictArray[3]")]
			public FieldWithEvents<short> ParameterDictArray3
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[3]"];
				}
			}

			[OriginalNameAttribute("ParameterDictArray[4]")]
			public FieldWithEvents<short> ParameterDictArray4
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[4]"];
				}
			}

			[OriginalNameAttribute("ParameterDictArray[5]")]
			public FieldWithEvents<short> ParameterDictArray5
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[5]"];
				}
			}

			[OriginalNameAttribute("ParameterDictArray[6]")]
			public FieldWithEvents<short> ParameterDictArray6
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterDictArray[7]")]
			public FieldWithEvents<short> ParameterDictArray7
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterDictArray[8]")]
			public FieldWithEvents<short> ParameterDictArray8
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[8]"];
				}
			}

			[OriginalNameAttribute("ParameterDictArray[9]")]
			public FieldWithEvents<short> ParameterDictArray9
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[9]"];
				}
			}

			[OriginalNameAttribute("ParameterDictArray[10]")]
			public FieldWithEvents<short> ParameterDictArray10
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDictArray[10]"];
				}
			}

			/// <summary>
			/// This is the non-indexed short field that sits beside the ten ParameterDictArray
			/// elements.
			/// </summary>
			[OriginalNameAttribute("ParameterDict")]
			public FieldWithEvents<short> ParameterDict
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDict"];
				}
			}

			/// <summary>
			/// The redisplay array elements, indexes 1 to 10, are string fields and follow the same
			/// per-read lookup pattern as the scroll array.
			/// </summary>
			[OriginalNameAttribute("ParameterFieldRedisplayArray[1]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[1]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplayArray[2]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[2]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplayArray[3]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[3]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplayArray[4]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[4]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplayArray[5]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray5
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[5]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplayArray[6]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray6
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[6]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplayArray[7]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray7
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[7]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplayArray[8]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray8
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[8]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplayArray[9]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray9
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[9]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplayArray[10]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray10
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplayArray[10]"];
				}
			}

			[OriginalNameAttribute("ParameterFieldRedisplay")]
			public FieldWithEvents<string> ParameterFieldRedisplay
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterFieldRedisplay"];
				}
			}
		}

		/// <summary>
		/// Wraps the form procedure OpenWindowRetTrigger, which takes one string parameter. .NET
		/// code can call it through Invoke or hook handlers before or after the dictionary script
		/// runs.
		/// </summary>
		public class OpenWindowRetTriggerProcedure : ProcedureBase
		{
			#region Invoke
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Only the first argument is read. It is converted to string with
				/// Convert.ChangeType, and an empty args array makes the indexing throw
				/// IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._InParameterId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				private string _InParameterId;
				/// <summary>
				/// Exposes the converted first argument under the name inParam1. The property is
				/// virtual, so a derived args class can override it.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InParameterId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal takes no attach
			/// type, so the same remove call detaches a handler whichever event added it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Same as the Before event, but handlers are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion Invoke

			/// <summary>
			/// Holds the shared wrapper. It stays null until _Instance is first read.
			/// </summary>
			private static OpenWindowRetTriggerProcedure instance = null;

			/// <summary>
			/// The constructor is private, so the only way to get a wrapper is through _Instance.
			/// </summary>
			private OpenWindowRetTriggerProcedure()
			{
				
			}

			/// <summary>
			/// The procedure is looked up by form and procedure name on every access rather than
			/// held in a field. A rename in the dictionary breaks this lookup at runtime, not at
			/// compile time.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_List"].Procedures["OpenWindowRetTrigger"];
				}
			}

			/// <summary>
			/// The name starts with an underscore, and public identifiers beginning with an
			/// underscore are not CLS-compliant, hence the attribute. The null check creates the
			/// instance on the first read and returns the same object afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenWindowRetTriggerProcedure _Instance
			{
				get 
				{
					if (instance == null)
					{
						instance = new OpenWindowRetTriggerProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created on the first read of UserProperties, so the getter never returns null.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// No member of this class assigns documentation, so the getter turns the initial null
			/// into an empty string and returns that.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// A handler of any other delegate type would throw InvalidCastException here. Each
			/// call builds a new InvokeEventArgs from the raw arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the field into a one-element argument array with PrimitiveToArgument and runs
			/// the dictionary procedure. That single slot matches the args[0] that InvokeEventArgs
			/// reads.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InParameterId)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InParameterId);
				WrappedScript.Invoke(args);
			}
		}

		public partial class InitializeWindowRibbonProcedure : ProcedureBase
		{
			#region Invoke			

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// InitializeWindowRibbon script. Removal does not depend on the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Registers handlers with AttachType.After, to run once the dictionary script has
			/// finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion Invoke

			/// <summary>
			/// Stays null until _Instance creates the single wrapper for InitializeWindowRibbon.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance = null;

			private InitializeWindowRibbonProcedure()
			{
				
			}

			/// <summary>
			/// Resolves the InitializeWindowRibbon procedure of MBS_Parameter_List by name on each
			/// access.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_List"].Procedures["InitializeWindowRibbon"];
				}
			}

			/// <summary>
			/// The same lazy singleton pattern as the OpenWindowRetTrigger wrapper. The private
			/// constructor leaves this getter as the only way to create an instance.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get 
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created lazily, so UserProperties always returns a dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Nothing in this class assigns documentation, so Documentation returns an empty
			/// string.
			/// </summary>
			private string documentation;

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored delegate to InvokeEventHandler and calls it with a fresh
			/// InvokeEventArgs built from the procedure's arguments. A handler of a different
			/// delegate type throws InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
		}
	}
}
