/*
 * Exposes Dexterity form functions as nested .NET classes, and most of them look up their script
 * on the MBS_Control_Process form. Each class is reached through a lazily created static
 * _Instance. Where a class has Invoke, it packs a return slot at index 0 and then the inputs into
 * an Argument array, runs the looked-up script, and reads index 0 back as the result. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent
 * with a fresh InvokeEventArgs. That object unpacks the arguments into typed properties and lets a
 * handler replace the return value through result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsControlProcessForm : FormProxy, IDisposable
	{
		public partial class StartFormControlSingleDisableExFunction : FunctionBase
		{
			/// <summary>
			/// Returns the shared wrapper, creating it on the first read; every later read returns
			/// that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static MbsControlProcessForm.StartFormControlSingleDisableExFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MbsControlProcessForm.StartFormControlSingleDisableExFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// An empty dictionary is created on the first read and then reused, so entries added
			/// through the shared _Instance are seen by every later caller.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> p = new Dictionary<string, string>();
						userProperties = p;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Replaces null with an empty string on the first read, so this getter never returns
			/// null.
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
			/// Each call builds a new InvokeEventArgs from the same args and returnValue, so
			/// handlers share the return Argument but not the unpacked fields. The cast throws
			/// InvalidCastException if the delegate is not this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				MbsControlProcessForm.StartFormControlSingleDisableExFunction.InvokeEventHandler handler2 = (MbsControlProcessForm.StartFormControlSingleDisableExFunction.InvokeEventHandler)handler;
				handler2(this, new MbsControlProcessForm.StartFormControlSingleDisableExFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Puts the return slot at index 0 and the seven inputs at indices 1 to 7, in parameter
			/// order; InvokeEventArgs reads them back by position, so the two orders must stay
			/// aligned.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified)
			{
				Argument[] args = new Argument[8];
				// Starts false and is wrapped as an Argument so that the script can write its
				// result into args[0].
				Field<bool> OutRegistered = false;
				args[0] = PrimitiveToArgument<bool>(OutRegistered);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = PrimitiveToArgument<short>(InDictId);
				args[4] = PrimitiveToArgument<short>(InResid);
				args[5] = PrimitiveToArgument<string>(InForm);
				args[6] = PrimitiveToArgument<short>(InAltDictId);
				args[7] = PrimitiveToArgument<bool>(InModified);
				this.WrappedScript.Invoke(args, 0);
				// The script's value is copied from args[0] only when OutRegistered is not
				// anchored; the (bool) unboxing throws if that value is null or not a bool.
				if (!OutRegistered.IsAnchored)
				{
					OutRegistered.Value = (bool)args[0].Value;
				}
				// Returned as bool through Field<bool>'s implicit conversion.
				return OutRegistered;
			}

			/// <summary>
			/// Holds one call's arguments for event handlers: the inputs are read once in the
			/// constructor and exposed read-only, while result can be written back.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutRegistered;
				private bool _InModified;
				private short _InResid;
				private short _InDictId;
				private short _InAltDictId;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private string _InForm;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					// The return value arrives separately in returnValue, so each index here is
					// one lower than in Invoke: args[0] is the tag memory table that Invoke stored
					// at args[1]. Convert.ChangeType throws InvalidCastException on a null value
					// when the target is bool or short.
					this._OutRegistered = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Table arguments are turned back into table objects by calling Clone on the
					// table's shared _Instance with the reference carried in the argument.
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._InDictId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					this._InResid = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					this._InForm = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					this._InAltDictId = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
					this._InModified = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
				}

				/// <summary>
				/// The setter updates both the cached field and the base class's _returnValue, so a
				/// value set by a handler reaches the Argument that carries the function's result.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutRegistered;
					}
					set
					{
                        _OutRegistered = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Properties are named by position: inoutParam1 and inoutParam2 are the two
				/// tables, and inParam3 to inParam7 are the scalar inputs, numbered as in Invoke's
				/// args array (inParam3 is InDictId at args[3]).
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get
					{
						return _MbsWindowControlTagMem;
					}
				}

				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get
					{
						return _MbsWindowControlHdr;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _InDictId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _InResid;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return _InForm;
					}
				}

				public virtual short inParam6
				{
					get
					{
						return _InAltDictId;
					}
				}

				public virtual bool inParam7
				{
					get
					{
						return _InModified;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.StartFormControlSingleDisableExFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Follows the same pattern as the disable wrapper but takes two more inputs,
		/// InActualAltDictId and InActualModified, for ten arguments in all.
		/// </summary>
		public class StartFormControlSingleRulesExFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static MbsControlProcessForm.StartFormControlSingleRulesExFunction instance;

			/// <summary>
			/// Handlers are attached with AttachType.Before; removal passes only the delegate, with
			/// no AttachType.
			/// </summary>
			public event MbsControlProcessForm.StartFormControlSingleRulesExFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

			/// <summary>
			/// Same as InvokeBeforeOriginal, but the handler is attached with AttachType.After.
			/// </summary>
			public event MbsControlProcessForm.StartFormControlSingleRulesExFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private StartFormControlSingleRulesExFunction() { }

			protected override Script WrappedScript
			{
				get
				{
                    // The script is looked up by form name and function name on every read;
                    // nothing is cached here.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Single_Rules_Ex"];
				}
			}

			/// <summary>
			/// Created on the first read and reused afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static MbsControlProcessForm.StartFormControlSingleRulesExFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MbsControlProcessForm.StartFormControlSingleRulesExFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Lazily created and kept for the life of the shared instance.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> p = new Dictionary<string, string>();
						userProperties = p;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// documentation is private and assigned only in this getter, so Documentation always
			/// returns an empty string.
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
			/// The cast fails with InvalidCastException for any delegate that is not this class's
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				MbsControlProcessForm.StartFormControlSingleRulesExFunction.InvokeEventHandler handler2 = (MbsControlProcessForm.StartFormControlSingleRulesExFunction.InvokeEventHandler)handler;
				handler2(this, new MbsControlProcessForm.StartFormControlSingleRulesExFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Indices 1 to 7 match the disable wrapper; indices 8 and 9 carry the two actual
			/// inputs, which the event args expose as inParam8 and inParam9.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, FieldReadOnly<short> InActualAltDictId, FieldReadOnly<bool> InActualModified)
			{
				Argument[] args = new Argument[10];
				// Starts false and is copied back from args[0] after the script runs, unless the
				// field is anchored.
				Field<bool> OutRegistered = false;
				args[0] = PrimitiveToArgument<bool>(OutRegistered);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = PrimitiveToArgument<short>(InDictId);
				args[4] = PrimitiveToArgument<short>(InResid);
				args[5] = PrimitiveToArgument<string>(InForm);
				args[6] = PrimitiveToArgument<short>(InAltDictId);
				args[7] = PrimitiveToArgument<bool>(InModified);
				args[8] = PrimitiveToArgument<short>(InActualAltDictId);
				args[9] = PrimitiveToArgument<bool>(InActualModified);
				this.WrappedScript.Invoke(args, 0);
				// Unboxing with (bool) throws if the script leaves a null or non-bool value in
				// args[0].
				if (!OutRegistered.IsAnchored)
				{
					OutRegistered.Value = (bool)args[0].Value;
				}
				return OutRegistered;
			}

			/// <summary>
			/// Unpacks the ten-argument call for handlers; every input is read once here, so later
			/// changes to the Arguments are not reflected in these fields.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutRegistered;
				private bool _InModified;
				private bool _InActualModified;
				private short _InResid;
				private short _InDictId;
				private short _InAltDictId;
				private short _InActualAltDictId;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private string _InForm;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					// Indices are shifted down by one from Invoke; for example, args[7] here is
					// InActualAltDictId, which Invoke stored at args[8].
					this._OutRegistered = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._InDictId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					this._InResid = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					this._InForm = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					this._InAltDictId = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
					this._InModified = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
					this._InActualAltDictId = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
					this._InActualModified = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
                }

				/// <summary>
				/// Writing result updates _returnValue as well, so the new value travels with the
				/// function's return Argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutRegistered;
					}
					set
					{
                        _OutRegistered = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Positional names follow Invoke's indices: inoutParam1 is args[1], and inParam9
				/// is args[9].
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get
					{
						return _MbsWindowControlTagMem;
					}
				}

				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get
					{
						return _MbsWindowControlHdr;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _InDictId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _InResid;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return _InForm;
					}
				}

				public virtual short inParam6
				{
					get
					{
						return _InAltDictId;
					}
				}

				public virtual bool inParam7
				{
					get
					{
						return _InModified;
					}
				}

				public virtual short inParam8
				{
					get
					{
						return _InActualAltDictId;
					}
				}

				public virtual bool inParam9
				{
					get
					{
						return _InActualModified;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.StartFormControlSingleRulesExFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Generate_WhereClause_Rule, which takes a short dictionary id and a form name and
		/// returns text.
		/// </summary>
		public class GenerateWhereClauseRuleFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static MbsControlProcessForm.GenerateWhereClauseRuleFunction instance;

			public event MbsControlProcessForm.GenerateWhereClauseRuleFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event MbsControlProcessForm.GenerateWhereClauseRuleFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private GenerateWhereClauseRuleFunction() { }

			protected override Script WrappedScript
			{
				get
				{
                    // Resolved by name on each read, with no caching.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Generate_WhereClause_Rule"];
				}
			}

			[CLSCompliant(false)]
			public static MbsControlProcessForm.GenerateWhereClauseRuleFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MbsControlProcessForm.GenerateWhereClauseRuleFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> p = new Dictionary<string, string>();
						userProperties = p;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Private and set only in the getter, so Documentation here is always an empty string.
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				MbsControlProcessForm.GenerateWhereClauseRuleFunction.InvokeEventHandler handler2 = (MbsControlProcessForm.GenerateWhereClauseRuleFunction.InvokeEventHandler)handler;
				handler2(this, new MbsControlProcessForm.GenerateWhereClauseRuleFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns a string instead of a bool; slot 0 holds OutText, followed by InDict and
			/// InForm.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm)
			{
				Argument[] args = new Argument[3];
				// Starts as null; the (string) cast on args[0].Value passes null through, so this
				// method can return null.
				Field<string> OutText = (string)null;
				args[0] = PrimitiveToArgument<string>(OutText);
				args[1] = PrimitiveToArgument<short>(InDict);
				args[2] = PrimitiveToArgument<string>(InForm);
				this.WrappedScript.Invoke(args, 0);
				if (!OutText.IsAnchored)
				{
					OutText.Value = (string)args[0].Value;
				}
				return OutText;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutText;
				private short _InDict;
				private string _InForm;

				/// <summary>
				/// Convert.ChangeType returns null for a null value with a string target, so
				/// _OutText and _InForm may be null, whereas a null _InDict would throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					this._OutText = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					this._InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					this._InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

				/// <summary>
				/// The setter also writes _returnValue, so a handler can substitute the generated
				/// text.
				/// </summary>
				public virtual string result
				{
					get
					{
						return _OutText;
					}
					set
					{
                        _OutText = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return _InDict;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _InForm;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.GenerateWhereClauseRuleFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Formatted_Field: a text, a format and two flags go in, and a bool comes back.
		/// </summary>
		public class FormattedFieldFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static MbsControlProcessForm.FormattedFieldFunction instance;

			public event MbsControlProcessForm.FormattedFieldFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event MbsControlProcessForm.FormattedFieldFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private FormattedFieldFunction() { }

			protected override Script WrappedScript
			{
				get
				{
                    // Looked up by name on every read.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Formatted_Field"];
				}
			}

			[CLSCompliant(false)]
			public static MbsControlProcessForm.FormattedFieldFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MbsControlProcessForm.FormattedFieldFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> p = new Dictionary<string, string>();
						userProperties = p;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Private and assigned only in the getter below, so the value returned is always an
			/// empty string.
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				MbsControlProcessForm.FormattedFieldFunction.InvokeEventHandler handler2 = (MbsControlProcessForm.FormattedFieldFunction.InvokeEventHandler)handler;
				handler2(this, new MbsControlProcessForm.FormattedFieldFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds OutFormatted, and InText, InFormat, InUppercase and InFormatApplied
			/// follow at indices 1 to 4.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InText, FieldReadOnly<string> InFormat, FieldReadOnly<bool> InUppercase, FieldReadOnly<bool> InFormatApplied)
			{
				Argument[] args = new Argument[5];
				Field<bool> OutFormatted = false;
				args[0] = PrimitiveToArgument<bool>(OutFormatted);
				args[1] = PrimitiveToArgument<string>(InText);
				args[2] = PrimitiveToArgument<string>(InFormat);
				args[3] = PrimitiveToArgument<bool>(InUppercase);
				args[4] = PrimitiveToArgument<bool>(InFormatApplied);
				this.WrappedScript.Invoke(args, 0);
				// The value is copied back only when OutFormatted is not anchored; a null or
				// non-bool value in args[0] makes the unboxing throw.
				if (!OutFormatted.IsAnchored)
				{
					OutFormatted.Value = (bool)args[0].Value;
				}
				return OutFormatted;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutFormatted;
				private bool _InUppercase;
				private bool _InFormatApplied;
				private string _InText;
				private string _InFormat;

				/// <summary>
				/// With the return value passed apart, args[0] to args[3] here correspond to
				/// Invoke's args[1] to args[4], so inParam1 is InText.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					this._OutFormatted = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InText = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._InFormat = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					this._InUppercase = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
					this._InFormatApplied = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                }

				/// <summary>
				/// Setting result also updates _returnValue, so a handler can change the bool the
				/// function reports.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutFormatted;
					}
					set
					{
					    _OutFormatted = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _InText;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _InFormat;
					}
				}

				public virtual bool inParam3
				{
					get
					{
						return _InUppercase;
					}
				}

				public virtual bool inParam4
				{
					get
					{
						return _InFormatApplied;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.FormattedFieldFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Strip_Format, which takes a format string and an uppercase flag and returns a
		/// string.
		/// </summary>
		public class StripFormatFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static MbsControlProcessForm.StripFormatFunction instance;

			public event MbsControlProcessForm.StripFormatFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event MbsControlProcessForm.StripFormatFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private StripFormatFunction() { }

			protected override Script WrappedScript
			{
				get
				{
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Strip_Format"];
				}
			}

			[CLSCompliant(false)]
			public static MbsControlProcessForm.StripFormatFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MbsControlProcessForm.StripFormatFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> p = new Dictionary<string, string>();
						userProperties = p;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Private and set only in the getter, so Documentation always yields an empty string.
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				MbsControlProcessForm.StripFormatFunction.InvokeEventHandler handler2 = (MbsControlProcessForm.StripFormatFunction.InvokeEventHandler)handler;
				handler2(this, new MbsControlProcessForm.StripFormatFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// OutFormat at slot 0 starts as null; InFormat and InUppercase follow at indices 1 and
			/// 2.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InFormat, FieldReadOnly<bool> InUppercase)
			{
				Argument[] args = new Argument[3];
				Field<string> OutFormat = (string)null;
				args[0] = PrimitiveToArgument<string>(OutFormat);
				args[1] = PrimitiveToArgument<string>(InFormat);
				args[2] = PrimitiveToArgument<bool>(InUppercase);
				this.WrappedScript.Invoke(args, 0);
				// The (string) cast lets a null result through, so callers must handle a null
				// return.
				if (!OutFormat.IsAnchored)
				{
					OutFormat.Value = (string)args[0].Value;
				}
				return OutFormat;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutFormat;
				private bool _InUppercase;
				private string _InFormat;

				/// <summary>
				/// args[0] is InFormat and args[1] is InUppercase, one index lower than in Invoke;
				/// a null InUppercase value makes Convert.ChangeType throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutFormat = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					this._InFormat = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._InUppercase = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }

				/// <summary>
				/// Writing result also sets _returnValue, so a handler can replace the stripped
				/// format.
				/// </summary>
				public virtual string result
				{
					get
					{
						return _OutFormat;
					}
					set
					{
                        _OutFormat = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _InFormat;
					}
				}

				public virtual bool inParam2
				{
					get
					{
						return _InUppercase;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, MbsControlProcessForm.StripFormatFunction.InvokeEventArgs e);
		}
			
		public partial class TagGetResourceDatatypeFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance; this wrapper has the same singleton, events and lazy
			/// properties as the others, bound to Tag_Get_Resource_Datatype.
			/// </summary>
			private static MbsControlProcessForm.TagGetResourceDatatypeFunction instance;

			public event MbsControlProcessForm.TagGetResourceDatatypeFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attaches with AttachType.After; removal uses the same RemoveEventHandler as the
			/// before event.
			/// </summary>
			public event MbsControlProcessForm.TagGetResourceDatatypeFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private TagGetResourceDatatypeFunction() { }

			protected override Script WrappedScript
			{
				get
				{
                    // Looked up by form and function name on every read.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Tag_Get_Resource_Datatype"];
				}
			}

			[CLSCompliant(false)]
			public static MbsControlProcessForm.TagGetResourceDatatypeFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MbsControlProcessForm.TagGetResourceDatatypeFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// An empty dictionary on the first read, reused on later reads.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> p = new Dictionary<string, string>();
						userProperties = p;
					}
					return userProperties;
				}
			}

			private string documentation;
			/// <summary>
			/// Returns an empty string instead of null when nothing has been assigned.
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
		}
	}
}
