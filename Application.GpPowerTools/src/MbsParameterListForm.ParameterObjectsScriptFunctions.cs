/*
 * Wraps six functions of the MBS_Parameter_List form as .NET objects, one nested class per
 * function, each reached through a lazily created _Instance singleton. A caller's Invoke puts the
 * return slot at index 0 and the parameters after it, runs the script that WrappedScript finds by
 * name, then copies the return slot and any inout value back into the caller's fields unless those
 * fields are anchored. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs from FireInvokeEvent, which caches the script's arguments as typed
 * properties; the result and inout setters also write to the underlying arguments. Each class also
 * carries a lazily created UserProperties dictionary and a Documentation string that is never
 * returned as null.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	


	[OriginalName("MBS_Parameter_List")]
	public partial class MbsParameterListForm : FormProxy, IDisposable
	{
		public partial class ParameterObjectsScriptDeclarationFunction : FunctionBase
		{
			/// <summary>
			/// Handler signature for this function's before and after events; FireInvokeEvent casts
			/// each stored delegate to this exact type before calling it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Typed view of one call's arguments for event handlers, filled once at construction;
			/// the getters return those cached copies, not a fresh read of the arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutSubstituted	;
				/// <summary>
				/// Setting result updates the cached field and the return argument together, so a
				/// handler's change reaches the value the call reports, while the getter keeps
				/// returning the cached copy.
				/// </summary>
				virtual public bool result
				{
					get { return _OutSubstituted; }
					set 
					{ 
						_OutSubstituted = value;
						_returnValue.Value = value;
					}
				}
				
				private string _InoutCode	;
				/// <summary>
				/// The constructor reads the inout code from args[0] and the return value from its
				/// own returnValue parameter, whereas Invoke below puts the return in slot 0 and
				/// the code in slot 1; this setter writes to _arguments[0], matching the
				/// constructor's indexing.
				/// </summary>
				virtual public String inoutParam1
				{
					get { return _InoutCode; }
					set 
					{ 
						_InoutCode = value;
						_arguments[0].Value = value; 
					}
				}
				

				/// <summary>
				/// Convert.ChangeType turns the raw argument values into the typed fields; a value
				/// that cannot be converted to bool or string throws here, before the handler is
				/// called.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSubstituted	 = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InoutCode		 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					
				}
			}

			/// <summary>
			/// Attached with AttachType.Before, ahead of the wrapped script; the After event below
			/// differs only in that attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before);}
				remove { RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After);}
				remove { RemoveEventHandler(value);}
			}

			/// <summary>
			/// Private, so instances of this wrapper come only from the _Instance getter.
			/// </summary>
			private ParameterObjectsScriptDeclarationFunction()
			{
			}

			/// <summary>
			/// Looked up by form and function name on every read, so each Invoke resolves the
			/// script from root.Dictionary again rather than holding a reference.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{ 
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsScriptDeclaration"];
				}
			}

			/// <summary>
			/// Creates the wrapper on the first read and returns that same object on every later
			/// read.
			/// </summary>
			[CLSCompliant(false)]
			public static ParameterObjectsScriptDeclarationFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ParameterObjectsScriptDeclarationFunction();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and then kept, so entries added by one caller are seen
			/// by every later reader of this singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = tempUserProperties;
					}
					
					return userProperties;
				}
			}
			
			/// <summary>
			/// Fills in an empty string the first time nothing has been stored, so callers never
			/// receive null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler, so a delegate of
			/// another type raises InvalidCastException, then passes it a new InvokeEventArgs over
			/// the same argument objects.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds a two-slot array, with the bool return in slot 0 and the inout code in slot
			/// 1. After the script runs, each field is refreshed from its slot unless it is
			/// anchored. For example, a field holding "ABC" that the script changes to "XYZ", with
			/// a true return, leaves the field at "XYZ" and returns true.
			/// </summary>
			public bool Invoke(
				ref Field<string> InoutCode)
			{
				var args = new Argument[ 2 ];
				var returnValue = new Field<bool>(false);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InoutCode);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!InoutCode.IsAnchored)
				{
					InoutCode.Value = (string)args[1].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)args[0].Value;
				}
				// The Field<bool> converts to a plain bool on return.
				return returnValue;
			}

			/// <summary>
			/// Overload for plain strings: wraps the value in a Field, calls the Field overload,
			/// then copies the result back into the ref argument, which is the only way the
			/// caller's string changes.
			/// </summary>
			public bool Invoke(
				ref string InoutCode)
			{
				Field<string> innoutcode = InoutCode;
				var retVal = Invoke(ref innoutcode);
				InoutCode = innoutcode;
				return retVal;
			}

		}

		/// <summary>
		/// Wrapper for ParameterObjectsScriptList; it has the same shape as the declaration wrapper
		/// above plus a read-only Int16 language input, and it declares its singleton,
		/// UserProperties and Documentation storage itself.
		/// </summary>
		public class ParameterObjectsScriptListFunction : FunctionBase
		{
			/// <summary>
			/// Backing store for _Instance; null until the first read.
			/// </summary>
			private static ParameterObjectsScriptListFunction instance = null;
			

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutSubstituted	;
				virtual public bool result
				{
					get { return _OutSubstituted; }
					set 
					{ 
						_OutSubstituted = value;
						_returnValue.Value = value;
					}
				}
				
				private string _InoutCode	;
				virtual public String inoutParam1
				{
					get { return _InoutCode; }
					set 
					{ 
						_InoutCode = value;
						_arguments[0].Value = value; 
					}
				}
				
				private short _InLanguage	;
				/// <summary>
				/// Getter only, so handlers can read the language passed in but cannot change it
				/// through this view.
				/// </summary>
				virtual public Int16 inParam2
				{
					get { return _InLanguage; }
					
				}
				

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSubstituted	 = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InoutCode		 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// In this view the language is read from args[1], one position earlier than in
					// Invoke's array, where it sits at index 2.
					_InLanguage		 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before);}
				remove { RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After);}
				remove { RemoveEventHandler(value);}
			}

			private ParameterObjectsScriptListFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{ 
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsScriptList"];
				}
			}

			[CLSCompliant(false)]
			public static ParameterObjectsScriptListFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ParameterObjectsScriptListFunction();
					}
					
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = tempUserProperties;
					}
					
					return userProperties;
				}
			}
			/// <summary>
			/// Backing store for UserProperties; null until the getter first runs.
			/// </summary>
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			/// <summary>
			/// Backing store for Documentation; null until the getter fills it.
			/// </summary>
			string documentation;
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: the return value at 0, the inout code at 1 and the language at 2. The
			/// language is only sent, so only the code and the return are copied back, and each
			/// copy is skipped when its field is anchored.
			/// </summary>
			public bool Invoke(
				ref Field<string> InoutCode, 
				FieldReadOnly< System.Int16 > InLanguage)
			{
				var args = new Argument[ 3 ];
				var returnValue = new Field<bool>(false);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InoutCode);
				args[2] = PrimitiveToArgument(InLanguage);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!InoutCode.IsAnchored)
				{
					InoutCode.Value = (string)args[1].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)args[0].Value;
				}
				return returnValue;
			}

			/// <summary>
			/// Wraps the language in a FieldReadOnly and the code in a Field; only the code is
			/// written back to the caller, since the language cannot change.
			/// </summary>
			public bool Invoke(
				ref string InoutCode, 
				Int16 InLanguage)
			{
				Field< System.String > innoutcode = InoutCode;
				FieldReadOnly< System.Int16 > inlanguage = InLanguage;
				var retVal = Invoke(ref innoutcode, inlanguage);
				InoutCode = innoutcode;
				return retVal;
			}

		}

		/// <summary>
		/// Wrapper for ParameterObjectsScriptValue; its arguments, events and call sequence match
		/// the list wrapper, and only the script name that WrappedScript resolves differs.
		/// </summary>
		public class ParameterObjectsScriptValueFunction : FunctionBase
		{
			private static ParameterObjectsScriptValueFunction instance = null;
			

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutSubstituted	;
				virtual public bool result
				{
					get { return _OutSubstituted; }
					set 
					{ 
						_OutSubstituted = value;
						_returnValue.Value = value;
					}
				}
				
				private string _InoutCode	;
				virtual public String inoutParam1
				{
					get { return _InoutCode; }
					set 
					{ 
						_InoutCode = value;
						_arguments[0].Value = value; 
					}
				}
				
				private short _InLanguage	;
				virtual public Int16 inParam2
				{
					get { return _InLanguage; }
					
				}
				

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSubstituted	 = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InoutCode		 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InLanguage		 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before);}
				remove { RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After);}
				remove { RemoveEventHandler(value);}
			}

			private ParameterObjectsScriptValueFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{ 
					// This name is the only thing that separates it from
					// ParameterObjectsScriptListFunction; calling through the other singleton runs
					// the other script with the same arguments.
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsScriptValue"];
				}
			}

			[CLSCompliant(false)]
			public static ParameterObjectsScriptValueFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ParameterObjectsScriptValueFunction();
					}
					
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = tempUserProperties;
					}
					
					return userProperties;
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			string documentation;
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Example: with code "A" and language 1, the slots hold false, "A" and 1 before the
			/// call; if the script sets slot 1 to "B" and slot 0 to true, the caller's field ends
			/// as "B" and true is returned.
			/// </summary>
			public bool Invoke(
				ref Field<string> InoutCode, 
				FieldReadOnly< System.Int16 > InLanguage)
			{
				var args = new Argument[ 3 ];
				var returnValue = new Field<bool>(false);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InoutCode);
				args[2] = PrimitiveToArgument(InLanguage);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!InoutCode.IsAnchored)
				{
					InoutCode.Value = (string)args[1].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)args[0].Value;
				}
				return returnValue;
			}

			public bool Invoke(
				ref string InoutCode, 
				Int16 InLanguage)
			{
				Field< System.String > innoutcode = InoutCode;
				FieldReadOnly< System.Int16 > inlanguage = InLanguage;
				var retVal = Invoke(ref innoutcode, inlanguage);
				InoutCode = innoutcode;
				return retVal;
			}

		}

		/// <summary>
		/// Wrapper for ParameterObjectsValue: three read-only Int16 inputs and a string result with
		/// no inout parameter, so the result is the only value read back.
		/// </summary>
		public class ParameterObjectsValueFunction : FunctionBase
		{
			private static ParameterObjectsValueFunction instance = null;
			

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _OutString	;
				virtual public String result
				{
					get { return _OutString; }
					set 
					{ 
						_OutString = value;
						// A handler can replace the returned string here; the value goes to both
						// the cached copy and the return argument.
						_returnValue.Value = value;
					}
				}
				
				private short _InPosition	;
				virtual public Int16 inParam1
				{
					get { return _InPosition; }
					
				}
				
				private short _InFrom	;
				virtual public Int16 inParam2
				{
					get { return _InFrom; }
					
				}
				
				private short _InLanguage	;
				virtual public Int16 inParam3
				{
					get { return _InLanguage; }
					
				}
				

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null result converts to null rather than throwing, because the target type
					// is string.
					_OutString		 = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InPosition		 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InFrom		 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InLanguage		 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before);}
				remove { RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After);}
				remove { RemoveEventHandler(value);}
			}

			private ParameterObjectsValueFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{ 
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsValue"];
				}
			}

			[CLSCompliant(false)]
			public static ParameterObjectsValueFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ParameterObjectsValueFunction();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Each wrapper class keeps its own dictionary, so properties set on one function's
			/// singleton are not visible through another's.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = tempUserProperties;
					}
					
					return userProperties;
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			string documentation;
			
			/// <summary>
			/// Builds the four-property event view from the arguments it is given and then calls
			/// the handler with it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Four slots: the string result at 0, then position, from and language at 1 to 3. For
			/// example, position 2, from 1 and language 0 give slots null, 2, 1 and 0. Whatever
			/// string the script leaves in slot 0 is returned, or the field's own value if it is
			/// anchored.
			/// </summary>
			public String Invoke(
				FieldReadOnly< System.Int16 > InPosition, 
				FieldReadOnly< System.Int16 > InFrom, 
				FieldReadOnly< System.Int16 > InLanguage)
			{
				var args = new Argument[ 4 ];
				var returnValue = new Field<string>((string)null);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InPosition);
				args[2] = PrimitiveToArgument(InFrom);
				args[3] = PrimitiveToArgument(InLanguage);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)args[0].Value;
				}
				// The Field<string> converts to String on return.
				return returnValue;
			}

		}

		/// <summary>
		/// Wrapper for ParameterScriptName; it works like ParameterObjectsValueFunction, but its
		/// third input is a string prompt instead of a language number.
		/// </summary>
		public class ParameterScriptNameFunction : FunctionBase
		{
			private static ParameterScriptNameFunction instance = null;
			

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _OutString	;
				virtual public String result
				{
					get { return _OutString; }
					set 
					{ 
						_OutString = value;
						_returnValue.Value = value;
					}
				}
				
				private short _InPosition	;
				virtual public Int16 inParam1
				{
					get { return _InPosition; }
					
				}
				
				private short _InFrom	;
				virtual public Int16 inParam2
				{
					get { return _InFrom; }
					
				}
				
				private string _InPrompt	;
				/// <summary>
				/// Read-only view of the prompt, taken from args[2] when the event view is built.
				/// </summary>
				virtual public String inParam3
				{
					get { return _InPrompt; }
					
				}
				

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutString		 = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InPosition		 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InFrom		 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// The prompt is converted like the other inputs, and a null prompt stays null.
					_InPrompt		 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before);}
				remove { RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After);}
				remove { RemoveEventHandler(value);}
			}

			private ParameterScriptNameFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{ 
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterScriptName"];
				}
			}

			[CLSCompliant(false)]
			public static ParameterScriptNameFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ParameterScriptNameFunction();
					}
					
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = tempUserProperties;
					}
					
					return userProperties;
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			string documentation;
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 3 carries the prompt as a FieldReadOnly&lt;string&gt;; only slot 0 is read back
			/// after the script runs, so the three inputs reach the caller unchanged.
			/// </summary>
			public String Invoke(
				FieldReadOnly< System.Int16 > InPosition, 
				FieldReadOnly< System.Int16 > InFrom, 
				FieldReadOnly< string > InPrompt)
			{
				var args = new Argument[ 4 ];
				var returnValue = new Field<string>((string)null);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InPosition);
				args[2] = PrimitiveToArgument(InFrom);
				args[3] = PrimitiveToArgument(InPrompt);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)args[0].Value;
				}
				return returnValue;
			}

		}

		public partial class ParameterGetPlaceholderFunction : FunctionBase
		{
			/// <summary>
			/// Backing store for this wrapper's _Instance; null until the first read.
			/// </summary>
			private static ParameterGetPlaceholderFunction instance = null;
			

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				
				/// <summary>
				/// Cached copies of the string result and the four Int16 inputs (type, position,
				/// from and language) that handlers of this function see.
				/// </summary>
				private string _OutString	;
				private short _InType	;
				private short _InPosition	;
				private short _InFrom	;
				private short _InLanguage	;
				
			}

			/// <summary>
			/// Handlers use this class's InvokeEventHandler and InvokeEventArgs and are attached
			/// with AttachType.Before, as in the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before);}
				remove { RemoveEventHandler(value);}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After);}
				remove { RemoveEventHandler(value);}
			}

			private ParameterGetPlaceholderFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get 
				{ 
					// Resolves ParameterGetPlaceholder from the same form as the other wrappers.
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterGetPlaceholder"];
				}
			}

			[CLSCompliant(false)]
			public static ParameterGetPlaceholderFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ParameterGetPlaceholderFunction();
					}
					
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = tempUserProperties;
					}
					
					return userProperties;
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			string documentation;
			
			/// <summary>
			/// Same cast-and-call pattern as the other wrappers, here producing the placeholder
			/// function's event view.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Five slots: the result at 0, then type, position, from and language at 1 to 4.
			/// Example: type 1, position 3, from 0 and language 2 give slots null, 1, 3, 0 and 2;
			/// only slot 0 is read back, so the four inputs stay as passed.
			/// </summary>
			public String Invoke(
				FieldReadOnly< System.Int16 > InType, 
				FieldReadOnly< System.Int16 > InPosition, 
				FieldReadOnly< System.Int16 > InFrom, 
				FieldReadOnly< System.Int16 > InLanguage)
			{
				var args = new Argument[ 5 ];
				var returnValue = new Field<string>((string)null);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InType);
				args[2] = PrimitiveToArgument(InPosition);
				args[3] = PrimitiveToArgument(InFrom);
				args[4] = PrimitiveToArgument(InLanguage);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)args[0].Value;
				}
				// Returns the string copied from slot 0, or the field's own value if it is
				// anchored.
				return returnValue;
			}

		}


	} // End ===== GpPowerToolsDictionary.MbsParameterListForm =====

} // End namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary

#pragma warning restore 1591
