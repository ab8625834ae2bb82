/*
 * Lets .NET code call functions of the MBS_Control_Process form's script, or hook them. Each
 * nested class holds one shared instance, created on first use. It finds its script by form name
 * and function name, and can either run the script or attach handlers that run before or after it.
 * A call packs an output slot and the inputs into an argument array, runs the script, then reads
 * the output back from slot 0. Each handler gets an InvokeEventArgs holding copies of the result
 * and the parameters; setting the result or an in-out property also writes the new value into the
 * underlying argument.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Dic = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dexterity MBS_Control_Process form.
	/// </summary>
	public partial class MbsControlProcessForm : Dic.FormProxy, IDisposable
	{
		
		/// <summary>
		/// The <c>Start_Form_Control_Scroll_Window_Fill_After_Ex</c> function.
		/// </summary>
		public partial class StartFormControlScrollWindowFillAfterExFunction : Dic.FunctionBase
		{
			
			/// <summary>
			/// Convenience overload taking plain values. It wraps each value as a dictionary field,
			/// passes them to the field-based Invoke overload, and copies the possibly changed
			/// sequence back into the caller's ref variable.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Int16 InDictId, Int16 InResid, String InForm, String InWindow, Int16 InWindowState, Int16 InAltDictId, Boolean InModified, ref Int32 LSequence)
			{
				// Explicit casts wrap each primitive in a read-only field, the form the
				// field-based overload expects for input-only parameters.
				Dic.FieldReadOnly<Int16> InDictIdField = (Dic.FieldReadOnly<Int16>) InDictId;
				Dic.FieldReadOnly<Int16> InResidField = (Dic.FieldReadOnly<Int16>) InResid;
				Dic.FieldReadOnly<String> InFormField = (Dic.FieldReadOnly<String>) InForm;
				Dic.FieldReadOnly<String> InWindowField = (Dic.FieldReadOnly<String>) InWindow;
				Dic.FieldReadOnly<Int16> InWindowStateField = (Dic.FieldReadOnly<Int16>) InWindowState;
				Dic.FieldReadOnly<Int16> InAltDictIdField = (Dic.FieldReadOnly<Int16>) InAltDictId;
				Dic.FieldReadOnly<Boolean> InModifiedField = (Dic.FieldReadOnly<Boolean>) InModified;
				// The sequence is wrapped as a writable Field rather than FieldReadOnly, because
				// it is passed by ref and may come back changed.
				Dic.Field<Int32> LSequenceField = (Dic.Field<Int32>) LSequence;
				// The called overload may replace LSequenceField through its ref parameter, so
				// LSequenceField is read again afterwards rather than trusted as the same object.
				bool registered = this.Invoke(MbsWindowControlTagMem, MbsWindowControlHdr, MbsWindowControlFunc, InDictIdField, InResidField, InFormField, InWindowField, InWindowStateField, InAltDictIdField, InModifiedField, ref LSequenceField);
				// Without this copy-back, a sequence value produced by the script would never
				// reach the caller's ref argument.
				LSequence = (Int32) LSequenceField;
				return registered;
			}
			
			/// <summary>
			/// Represents the Dexterity <c>Start_Form_Control_Scroll_Window_Fill_After_Ex</c> function's <c>InvokeEventArgs</c>.
			/// </summary>
			public class InvokeEventArgs : Dic.FunctionEventArgs
			{
				
				/// <summary>
				/// Cached copies of the boolean result and the eleven parameters, filled once in
				/// the constructor; handlers read these instead of the raw argument objects.
				/// </summary>
				private Boolean _OutRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private Int16 _InDictId;
				private Int16 _InResid;
				private String _InForm;
				private String _InWindow;
				private Int16 _InWindowState;
				private Int16 _InAltDictId;
				private Boolean _InModified;
				private Int32 _LSequence;
				
				/// <summary>
				/// Parameter i of the script is read from args[i-1], and the result comes from
				/// returnValue rather than from args. Converting args[10] to Int32 therefore needs
				/// an array of at least 11 elements.
				/// </summary>
				internal InvokeEventArgs(Dic.Argument[] args, Dic.Argument returnValue) :
						base(args, returnValue)
				{
					// Convert.ChangeType throws if the value cannot become a Boolean, for example
					// a null here, because Boolean is a value type.
					this._OutRegistered = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// The three table parameters are not converted. Each argument's value is cast
					// to a table reference and passed to Clone on that table type's shared
					// instance.
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((Dic.TableReferenceValue) args[0].Value);
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((Dic.TableReferenceValue) args[1].Value);
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((Dic.TableReferenceValue) args[2].Value);
					// A numeric value outside the Int16 range, such as 40000, makes
					// Convert.ChangeType throw an OverflowException instead of wrapping.
					this._InDictId = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InResid = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
					// For String, a null argument value converts to null rather than throwing.
					this._InForm = (String) Convert.ChangeType(args[5].Value, typeof(String));
					this._InWindow = (String) Convert.ChangeType(args[6].Value, typeof(String));
					this._InWindowState = (Int16) Convert.ChangeType(args[7].Value, typeof(Int16));
					this._InAltDictId = (Int16) Convert.ChangeType(args[8].Value, typeof(Int16));
					this._InModified = (Boolean) Convert.ChangeType(args[9].Value, typeof(Boolean));
					// The sequence is read from index 10, the same slot the inoutParam11 setter
					// writes back to.
					this._LSequence = (Int32) Convert.ChangeType(args[10].Value, typeof(Int32));
				}

				/// <summary>
				/// A handler may replace the function's result: the setter updates both the cached
				/// copy and the underlying return argument.
				/// </summary>
				public virtual Boolean result
				{
					get
					{
						return this._OutRegistered;
					}
					set
					{
						this._OutRegistered = value;
						// Writing through _returnValue is what carries the handler's change beyond
						// this object; setting only the field would affect only later reads of
						// this property.
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Only a getter exists, so a handler cannot swap the table object, although it can
				/// still use the returned table object.
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get
					{
						return this._MbsWindowControlTagMem;
					}
				}
				
				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get
					{
						return this._MbsWindowControlHdr;
					}
				}
				
				public virtual MbsWindowControlFuncTable inoutParam3
				{
					get
					{
						return this._MbsWindowControlFunc;
					}
				}

				/// <summary>
				/// Input-only parameters expose getters alone, so a handler's view of them cannot
				/// be written back.
				/// </summary>
				public virtual Int16 inParam4
				{
					get
					{
						return this._InDictId;
					}
				}

				public virtual Int16 inParam5
				{
					get
					{
						return this._InResid;
					}
				}
				
				public virtual String inParam6
				{
					get
					{
						return this._InForm;
					}
				}
				
				public virtual String inParam7
				{
					get
					{
						return this._InWindow;
					}
				}

				public virtual Int16 inParam8
				{
					get
					{
						return this._InWindowState;
					}
				}

				public virtual Int16 inParam9
				{
					get
					{
						return this._InAltDictId;
					}
				}

				public virtual Boolean inParam10
				{
					get
					{
						return this._InModified;
					}
				}
				
				/// <summary>
				/// The only writable parameter here: the sequence is in-out, so a handler may
				/// change it.
				/// </summary>
				public virtual Int32 inoutParam11
				{
					get
					{
						return this._LSequence;
					}
					set
					{
						this._LSequence = value;
						// Slot 10 is the slot the constructor read from, so the cached value and
						// the argument stay in step.
						this._arguments[10].Value = value;
					}
				}
				
			}
			
			/// <summary>
			/// Handler signature for the InvokeBeforeOriginal and InvokeAfterOriginal events of
			/// this function class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		} // class StartFormControlScrollWindowFillAfterExFunction

		/// <summary>
		/// The <c>Generate_WhereClause_Resources_Old</c> function.
		/// </summary>
		public class GenerateWhereClauseResourcesOldFunction : Dic.FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance; it stays null until _Instance is first read.
			/// </summary>
			private static GenerateWhereClauseResourcesOldFunction instance;
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run before the
			/// script's own code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.Before);
				}
				remove
				{
					// Removal calls the same RemoveEventHandler for both events, whichever event
					// the handler was added through.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.After, so they run after the
			/// script's own code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The constructor is private, so instances come only from the _Instance property.
			/// </summary>
			private GenerateWhereClauseResourcesOldFunction()
			{
			}
			
			protected override Dic.Script WrappedScript
			{
				get
				{
					// The lookup by form name and function name runs on every read of this
					// property; it is not cached.
					return root.Dictionary.Forms[@"MBS_Control_Process"].Functions[@"Generate_WhereClause_Resources_Old"];
				}
			}
			
			[CLSCompliant(false)]
			public static GenerateWhereClauseResourcesOldFunction _Instance
			{
				get
				{
					// Lazy creation: the first read builds the instance and every later read
					// returns that same object.
					if (instance == null)
					{
						instance = new GenerateWhereClauseResourcesOldFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Created empty on first read and kept, so this property never returns null.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			private String documentation;
			/// <summary>
			/// Replaces null with an empty string on first read. This class only ever assigns that
			/// empty string, so the property returns "".
			/// </summary>
			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Each handler call builds a fresh InvokeEventArgs from the current argument objects,
			/// so a handler sees values that earlier handlers wrote back.
			/// </summary>
			protected override void FireInvokeEvent(Dic.Argument[] args, Dic.Argument returnValue, Delegate handler)
			{
				// The cast throws InvalidCastException if the stored handler is not this class's
				// InvokeEventHandler type.
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Calls the script directly. The returned string is whatever the script left in the
			/// output slot.
			/// </summary>
			public String Invoke(Dic.FieldReadOnly<String> InControlId, Dic.FieldReadOnly<Int32> InSequence)
			{
				// The array needs one slot more than the parameter count, because slot 0 carries
				// the output.
				Dic.Argument[] args = new Dic.Argument[3];
				// The output field starts as default(String), which is null, and the script fills
				// it.
				Dic.Field<String> OutText = default(String);
				// The output goes into slot 0 and the inputs follow in the script's parameter
				// order; changing this order would feed the script the wrong values.
				args[0] = this.PrimitiveToArgument(OutText);
				args[1] = this.PrimitiveToArgument(InControlId);
				args[2] = this.PrimitiveToArgument(InSequence);
				// After this call, args[0] holds the value the script produced.
				this.WrappedScript.Invoke(args);
				// When the output field is anchored, the copy from args[0] is skipped and the
				// field is returned as it is.
				if (!OutText.IsAnchored)
				{
					OutText.Value = (String) args[0].Value;
				}
				// The Field<String> is returned through its conversion to String.
				return OutText;
			}

			/// <summary>
			/// Represents the Dexterity <c>Generate_WhereClause_Resources_Old</c> function's <c>InvokeEventArgs</c>.
			/// </summary>
			public class InvokeEventArgs : Dic.FunctionEventArgs
			{
				
				private String _OutText;
				private String _InControlId;
				private Int32 _InSequence;
				
				internal InvokeEventArgs(Dic.Argument[] args, Dic.Argument returnValue) :
						base(args, returnValue)
				{
					// The text result comes from returnValue; the control id and the sequence sit
					// at args[0] and args[1].
					this._OutText = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					this._InControlId = (String) Convert.ChangeType(args[0].Value, typeof(String));
					this._InSequence = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
				}

				public virtual String result
				{
					get
					{
						return this._OutText;
					}
					// Like the other result setters, it also writes the return argument, so a
					// handler can replace the generated text.
					set
					{
						this._OutText = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual String inParam1
				{
					get
					{
						return this._InControlId;
					}
				}

				public virtual Int32 inParam2
				{
					get
					{
						return this._InSequence;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for this function's before and after events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		} // class GenerateWhereClauseResourcesOldFunction

		/// <summary>
		/// The <c>Generate_WhereClause_Control_Old</c> function.
		/// </summary>
		public class GenerateWhereClauseControlOldFunction : Dic.FunctionBase
		{
			/// <summary>
			/// This class wraps Generate_WhereClause_Control_Old with the same singleton, event and
			/// invoke pattern as the class above.
			/// </summary>
			private static GenerateWhereClauseControlOldFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private GenerateWhereClauseControlOldFunction()
			{
			}
			
			protected override Dic.Script WrappedScript
			{
				get
				{
					// Resolves the Generate_WhereClause_Control_Old function on the
					// MBS_Control_Process form each time the property is read.
					return root.Dictionary.Forms[@"MBS_Control_Process"].Functions[@"Generate_WhereClause_Control_Old"];
				}
			}
			
			[CLSCompliant(false)]
			public static GenerateWhereClauseControlOldFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GenerateWhereClauseControlOldFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			private String documentation;
			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Dic.Argument[] args, Dic.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public String Invoke(Dic.FieldReadOnly<Int16> InDict, Dic.FieldReadOnly<String> InForm, Dic.FieldReadOnly<Int16> InAltDictId, Dic.FieldReadOnly<Boolean> InModified)
			{
				// Five slots: the text output at 0, then dictionary, form, alternate dictionary id
				// and modified flag at 1 to 4.
				Dic.Argument[] args = new Dic.Argument[5];
				Dic.Field<String> OutText = default(String);
				args[0] = this.PrimitiveToArgument(OutText);
				args[1] = this.PrimitiveToArgument(InDict);
				args[2] = this.PrimitiveToArgument(InForm);
				args[3] = this.PrimitiveToArgument(InAltDictId);
				args[4] = this.PrimitiveToArgument(InModified);
				this.WrappedScript.Invoke(args);
				// As in the other Invoke methods, an anchored output field keeps its own value
				// instead of copying from args[0].
				if (!OutText.IsAnchored)
				{
					OutText.Value = (String) args[0].Value;
				}
				return OutText;
			}

			/// <summary>
			/// Represents the Dexterity <c>Generate_WhereClause_Control_Old</c> function's <c>InvokeEventArgs</c>.
			/// </summary>
			public class InvokeEventArgs : Dic.FunctionEventArgs
			{
				
				private String _OutText;
				private Int16 _InDict;
				private String _InForm;
				private Int16 _InAltDictId;
				private Boolean _InModified;
				
				internal InvokeEventArgs(Dic.Argument[] args, Dic.Argument returnValue) :
						base(args, returnValue)
				{
					// Here the inputs sit at args[0] to args[3], one index lower than in the array
					// Invoke builds.
					this._OutText = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					this._InDict = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					this._InForm = (String) Convert.ChangeType(args[1].Value, typeof(String));
					this._InAltDictId = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
					this._InModified = (Boolean) Convert.ChangeType(args[3].Value, typeof(Boolean));
				}

				public virtual String result
				{
					get
					{
						return this._OutText;
					}
					set
					{
						this._OutText = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual Int16 inParam1
				{
					get
					{
						return this._InDict;
					}
				}
				
				public virtual String inParam2
				{
					get
					{
						return this._InForm;
					}
				}

				public virtual Int16 inParam3
				{
					get
					{
						return this._InAltDictId;
					}
				}

				public virtual Boolean inParam4
				{
					get
					{
						return this._InModified;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for this function's before and after events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		} // class GenerateWhereClauseControlOldFunction

		/// <summary>
		/// The <c>Form_Version_Save</c> function.
		/// </summary>
		public class FormVersionSaveFunction : Dic.FunctionBase
		{
			/// <summary>
			/// Shared instance of the Form_Version_Save wrapper, created on first read of
			/// _Instance.
			/// </summary>
			private static FormVersionSaveFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private FormVersionSaveFunction()
			{
			}
			
			protected override Dic.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Control_Process"].Functions[@"Form_Version_Save"];
				}
			}
			
			[CLSCompliant(false)]
			public static FormVersionSaveFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FormVersionSaveFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			private String documentation;
			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Dic.Argument[] args, Dic.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The last five parameters are marked Optional. When a caller omits one, C# passes the
			/// parameter type's default, which still goes through PrimitiveToArgument like a
			/// supplied value.
			/// </summary>
			public Int16 Invoke(Dic.FieldReadOnly<Int16> InDictId, Dic.FieldReadOnly<Int16> InResid, Dic.FieldReadOnly<String> InForm, Dic.FieldReadOnly<Int16> InAltDictId, Dic.FieldReadOnly<Boolean> InModifiedAvailable, [Optional] Dic.FieldReadOnly<String> InWindow, [Optional] Dic.FieldReadOnly<Int32> InWindowPos, [Optional] Dic.FieldReadOnly<String> InField, [Optional] Dic.FieldReadOnly<Int32> InFieldPos, [Optional] Dic.FieldReadOnly<Boolean> InModified)
			{
				// Eleven slots: the error output at 0, then the ten parameters at 1 to 10.
				Dic.Argument[] args = new Dic.Argument[11];
				// The error output starts at 0 before the script runs.
				Dic.Field<Int16> OutError = (Int16) 0;
				args[0] = this.PrimitiveToArgument(OutError);
				args[1] = this.PrimitiveToArgument(InDictId);
				args[2] = this.PrimitiveToArgument(InResid);
				args[3] = this.PrimitiveToArgument(InForm);
				args[4] = this.PrimitiveToArgument(InAltDictId);
				args[5] = this.PrimitiveToArgument(InModifiedAvailable);
				// Slots 6 to 10 are always filled, whether or not the caller supplied the optional
				// parameters.
				args[6] = this.PrimitiveToArgument(InWindow);
				args[7] = this.PrimitiveToArgument(InWindowPos);
				args[8] = this.PrimitiveToArgument(InField);
				args[9] = this.PrimitiveToArgument(InFieldPos);
				args[10] = this.PrimitiveToArgument(InModified);
				this.WrappedScript.Invoke(args);
				// When OutError is anchored, the copy from args[0] is skipped and the field
				// returns whatever it already holds.
				if (!OutError.IsAnchored)
				{
					// The unboxing cast to Int16 throws if the script left a value of another type
					// in slot 0.
					OutError.Value = (Int16) args[0].Value;
				}
				return OutError;
			}

			/// <summary>
			/// Represents the Dexterity <c>Form_Version_Save</c> function's <c>InvokeEventArgs</c>.
			/// </summary>
			public class InvokeEventArgs : Dic.FunctionEventArgs
			{
				
				private Int16 _OutError;
				private Int16 _InDictId;
				private Int16 _InResid;
				private String _InForm;
				private Int16 _InAltDictId;
				private Boolean _InModifiedAvailable;
				private String _InWindow;
				private Int32 _InWindowPos;
				private String _InField;
				private Int32 _InFieldPos;
				private Boolean _InModified;
				
				internal InvokeEventArgs(Dic.Argument[] args, Dic.Argument returnValue) :
						base(args, returnValue)
				{
					// The Int16 error code comes from returnValue; the ten parameters are read
					// from args[0] to args[9].
					this._OutError = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					this._InDictId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					this._InResid = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InForm = (String) Convert.ChangeType(args[2].Value, typeof(String));
					this._InAltDictId = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InModifiedAvailable = (Boolean) Convert.ChangeType(args[4].Value, typeof(Boolean));
					// The optional parameters are read like the required ones, so the array must
					// still hold all ten entries.
					this._InWindow = (String) Convert.ChangeType(args[5].Value, typeof(String));
					this._InWindowPos = (Int32) Convert.ChangeType(args[6].Value, typeof(Int32));
					this._InField = (String) Convert.ChangeType(args[7].Value, typeof(String));
					this._InFieldPos = (Int32) Convert.ChangeType(args[8].Value, typeof(Int32));
					this._InModified = (Boolean) Convert.ChangeType(args[9].Value, typeof(Boolean));
				}

				/// <summary>
				/// A handler can set an error code here, which is written into the return argument
				/// as well.
				/// </summary>
				public virtual Int16 result
				{
					get
					{
						return this._OutError;
					}
					set
					{
						this._OutError = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual Int16 inParam1
				{
					get
					{
						return this._InDictId;
					}
				}

				public virtual Int16 inParam2
				{
					get
					{
						return this._InResid;
					}
				}
				
				public virtual String inParam3
				{
					get
					{
						return this._InForm;
					}
				}

				public virtual Int16 inParam4
				{
					get
					{
						return this._InAltDictId;
					}
				}

				public virtual Boolean inParam5
				{
					get
					{
						return this._InModifiedAvailable;
					}
				}
				
				/// <summary>
				/// The optional parameters are exposed with getters only, like the required inputs.
				/// </summary>
				public virtual String inOptionalParam6
				{
					get
					{
						return this._InWindow;
					}
				}
				
				public virtual Int32 inOptionalParam7
				{
					get
					{
						return this._InWindowPos;
					}
				}
				
				public virtual String inOptionalParam8
				{
					get
					{
						return this._InField;
					}
				}
				
				public virtual Int32 inOptionalParam9
				{
					get
					{
						return this._InFieldPos;
					}
				}

				public virtual Boolean inOptionalParam10
				{
					get
					{
						return this._InModified;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		} // class FormVersionSaveFunction

		/// <summary>
		/// The <c>Generate_WhereClause_Rule_Old</c> function.
		/// </summary>
		public class GenerateWhereClauseRuleOldFunction : Dic.FunctionBase
		{
			/// <summary>
			/// Shared instance of the Generate_WhereClause_Rule_Old wrapper, created on first read
			/// of _Instance.
			/// </summary>
			private static GenerateWhereClauseRuleOldFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			private GenerateWhereClauseRuleOldFunction()
			{
			}
			
			protected override Dic.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Control_Process"].Functions[@"Generate_WhereClause_Rule_Old"];
				}
			}
			
			[CLSCompliant(false)]
			public static GenerateWhereClauseRuleOldFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GenerateWhereClauseRuleOldFunction();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			private String documentation;
			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Dic.Argument[] args, Dic.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns the text the script writes to the output slot, given a control id, a
			/// sequence, a dictionary and a form.
			/// </summary>
			public String Invoke(Dic.FieldReadOnly<String> InControlId, Dic.FieldReadOnly<Int32> InSequence, Dic.FieldReadOnly<Int16> InDict, Dic.FieldReadOnly<String> InForm)
			{
				// Five slots: the text output at 0, then control id, sequence, dictionary and form
				// at 1 to 4.
				Dic.Argument[] args = new Dic.Argument[5];
				Dic.Field<String> OutText = default(String);
				args[0] = this.PrimitiveToArgument(OutText);
				args[1] = this.PrimitiveToArgument(InControlId);
				args[2] = this.PrimitiveToArgument(InSequence);
				args[3] = this.PrimitiveToArgument(InDict);
				args[4] = this.PrimitiveToArgument(InForm);
				this.WrappedScript.Invoke(args);
				if (!OutText.IsAnchored)
				{
					OutText.Value = (String) args[0].Value;
				}
				return OutText;
			}

			/// <summary>
			/// Represents the Dexterity <c>Generate_WhereClause_Rule_Old</c> function's <c>InvokeEventArgs</c>.
			/// </summary>
			public class InvokeEventArgs : Dic.FunctionEventArgs
			{
				
				private String _OutText;
				private String _InControlId;
				private Int32 _InSequence;
				private Int16 _InDict;
				private String _InForm;
				
				internal InvokeEventArgs(Dic.Argument[] args, Dic.Argument returnValue) :
						base(args, returnValue)
				{
					// The text result comes from returnValue; control id, sequence, dictionary and
					// form follow at args[0] to args[3].
					this._OutText = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					this._InControlId = (String) Convert.ChangeType(args[0].Value, typeof(String));
					this._InSequence = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
					this._InDict = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
					this._InForm = (String) Convert.ChangeType(args[3].Value, typeof(String));
				}

				public virtual String result
				{
					get
					{
						return this._OutText;
					}
					set
					{
						this._OutText = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual String inParam1
				{
					get
					{
						return this._InControlId;
					}
				}

				public virtual Int32 inParam2
				{
					get
					{
						return this._InSequence;
					}
				}

				public virtual Int16 inParam3
				{
					get
					{
						return this._InDict;
					}
				}
				
				public virtual String inParam4
				{
					get
					{
						return this._InForm;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for this function's before and after events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		} // class GenerateWhereClauseRuleOldFunction

		/// <summary>
		/// The <c>Start_Form_Control_Scroll_Window_Fill_Before_Ex</c> function.
		/// </summary>
		public partial class StartFormControlScrollWindowFillBeforeExFunction : Dic.FunctionBase
		{
			private static StartFormControlScrollWindowFillBeforeExFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private String documentation;
			
			/// <summary>
			/// Attaches handlers with AttachType.Before for the
			/// Start_Form_Control_Scroll_Window_Fill_Before_Ex function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches handlers with AttachType.After; removal uses the same RemoveEventHandler as
			/// the before event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Dic.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The constructor is private, so no outside code can create instances of this wrapper.
			/// </summary>
			private StartFormControlScrollWindowFillBeforeExFunction()
			{
			}
			
			protected override Dic.Script WrappedScript
			{
				get
				{
					// Looks up Start_Form_Control_Scroll_Window_Fill_Before_Ex on the
					// MBS_Control_Process form on each read.
					return root.Dictionary.Forms[@"MBS_Control_Process"].Functions[@"Start_Form_Control_Scroll_Window_Fill_Before_Ex"];
				}
			}
		} // class StartFormControlScrollWindowFillBeforeExFunction

	}
}
