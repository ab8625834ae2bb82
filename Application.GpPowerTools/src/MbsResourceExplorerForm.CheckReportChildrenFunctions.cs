/*
 * Wraps several functions of the MBS_Resource_Explorer form so .NET code can call them and hook
 * into their execution. Each wrapper class is a lazily created singleton. Its WrappedScript looks
 * the function up by name, and its Invoke packs a return slot and the parameters into an Argument
 * array, runs the script and reads the result back from slot 0. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent, which wraps the
 * script's arguments and return value in the class's own InvokeEventArgs. Setting result on those
 * event args writes through to the return value, so a handler can change what the function
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable
	{
		public partial class CheckReportDictionaryChildrenFunction : FunctionBase
		{
			/// <summary>
			/// Typed view of one call, handed to hooked handlers. Here args holds only the
			/// parameters (table at 0, dictionary id at 1, runtime flag at 2), and the return value
			/// arrives separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Snapshot of the return value taken in the constructor. The result setter keeps
				/// it in step with the underlying return Argument.
				/// </summary>
				private bool _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				private short _InDictId;
				private bool _InShowRuntime;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType accepts any convertible boxed value, such as an int 1
					// becoming true. A null return value cannot become a bool and throws
					// InvalidCastException.
					_OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table object is obtained through Clone on the shared table instance,
					// using the table reference carried by the first parameter.
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InShowRuntime = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _OutChildren; }
					// Writes both the cached field and _returnValue, so a later read of result and
					// the value the function returns agree.
					set
					{
						_OutChildren = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Has only a getter. Handlers work with the table through the returned object
				/// rather than replacing it.
				/// </summary>
				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}

				public virtual short inParam2
				{
					get { return _InDictId; }
				}

				public virtual bool inParam3
				{
					get { return _InShowRuntime; }
				}
			}

			/// <summary>
			/// Handler signature for this function's events. FireInvokeEvent casts each registered
			/// handler to this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for Check_Report_Launch_File_Children. Unlike the dictionary variant, it takes
		/// no dictionary id: only the table and the runtime flag.
		/// </summary>
		public class CheckReportLaunchFileChildrenFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance. It stays null until the first read of _Instance.
			/// </summary>
			private static CheckReportLaunchFileChildrenFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Registers the handler with AttachType.Before, so it is tied to the point before the
			/// wrapped function's own code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				// Removal goes through the same call for both events, without an attach type.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registers the handler with AttachType.After, tied to the point after the wrapped
			/// function's own code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the single instance can be reached only through _Instance.
			/// </summary>
			private CheckReportLaunchFileChildrenFunction()
			{
			}

			/// <summary>
			/// Resolves the function by form and function name on every access, going through
			/// root.Dictionary each time.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Report_Launch_File_Children"]; }
			}

			[CLSCompliant(false)]
			public static CheckReportLaunchFileChildrenFunction _Instance
			{
				// Creates the instance on the first read and returns that same object on every
				// later read.
				get
				{
					if (instance == null)
					{
						instance = new CheckReportLaunchFileChildrenFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created on first read, so callers always get a non-null dictionary to add entries
			/// to.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null. Nothing in this class assigns any other text.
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
			/// Called with each registered handler. A fresh InvokeEventArgs is built per call, so
			/// each handler reads the argument values as they stand when it runs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds three arguments: slot 0 for the result, slot 1 for the table, slot 2 for the
			/// runtime flag. After the script runs, the result is read back from slot 0.
			/// </summary>
			public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<bool> InShowRuntime)
			{
				Argument[] arguments = new Argument[3];
				// The result starts as false, which is what is read back if the script leaves slot
				// 0 unchanged.
				Field<bool> resultField = (Field<bool>)false;
				// The result occupies slot 0, ahead of the parameters. The script's parameter
				// order starts at slot 1.
				arguments[0] = PrimitiveToArgument<bool>(resultField);
				arguments[1] = Table.ToArgument(MbsResourceExplorerTemp);
				arguments[2] = PrimitiveToArgument<bool>(InShowRuntime);
				WrappedScript.Invoke(arguments, default(InvokeOptions));
				// When the field is not anchored, the result is copied back from slot 0. When it
				// is anchored, the field's own Value is returned as it stands.
				if (!resultField.IsAnchored)
				{
					// This is a direct unboxing cast, unlike the event args' Convert.ChangeType,
					// so slot 0 must hold a boxed bool or InvalidCastException is thrown.
					resultField.Value = (bool)arguments[0].Value;
				}
				return resultField.Value;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				private bool _InShowRuntime;

				/// <summary>
				/// Indexes here are one lower than in Invoke's array, because the return value is
				/// passed separately: table at 0, runtime flag at 1.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InShowRuntime = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _OutChildren; }
					set
					{
						_OutChildren = value;
						_returnValue.Value = value;
					}
				}

				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}

				public virtual bool inParam2
				{
					get { return _InShowRuntime; }
				}
			}

			/// <summary>
			/// Handler signature cast to by this class's FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for Check_Report_Series_Children. It adds a series number to the dictionary id
		/// and runtime flag.
		/// </summary>
		public class CheckReportSeriesChildrenFunction : FunctionBase
		{
			private static CheckReportSeriesChildrenFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckReportSeriesChildrenFunction()
			{
			}

			/// <summary>
			/// Looked up by name each time, in the same form as the other wrappers.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Report_Series_Children"]; }
			}

			[CLSCompliant(false)]
			public static CheckReportSeriesChildrenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckReportSeriesChildrenFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Argument layout: 0 result, 1 table, 2 dictionary id, 3 series, 4 runtime flag. The
			/// script's argument order must match this, because values are bound by slot and not by
			/// name.
			/// </summary>
			public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSeries, FieldReadOnly<bool> InShowRuntime)
			{
				Argument[] arguments = new Argument[5];
				// The result starts as false, which is what the caller gets if the script leaves
				// slot 0 unchanged.
				Field<bool> resultField = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument<bool>(resultField);
				arguments[1] = Table.ToArgument(MbsResourceExplorerTemp);
				arguments[2] = PrimitiveToArgument<short>(InDictId);
				arguments[3] = PrimitiveToArgument<short>(InSeries);
				arguments[4] = PrimitiveToArgument<bool>(InShowRuntime);
				WrappedScript.Invoke(arguments, default(InvokeOptions));
				// The same read-back rule as the other wrappers: copy from slot 0 only when the
				// field is not anchored.
				if (!resultField.IsAnchored)
				{
					resultField.Value = (bool)arguments[0].Value;
				}
				return resultField.Value;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				private short _InDictId;
				private short _InSeries;
				private bool _InShowRuntime;

				/// <summary>
				/// Parameters sit one slot lower than in Invoke, for example series at args[2] here
				/// and arguments[3] there.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// A value outside the short range, such as 40000 held as an int, makes
					// Convert.ChangeType throw OverflowException.
					_InDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InSeries = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InShowRuntime = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _OutChildren; }
					set
					{
						_OutChildren = value;
						_returnValue.Value = value;
					}
				}

				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}

				public virtual short inParam2
				{
					get { return _InDictId; }
				}

				public virtual short inParam3
				{
					get { return _InSeries; }
				}

				public virtual bool inParam4
				{
					get { return _InShowRuntime; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for Check_Report_Series_Report. It takes a resource id in place of the runtime
		/// flag and still returns a bool.
		/// </summary>
		public class CheckReportSeriesReportFunction : FunctionBase
		{
			private static CheckReportSeriesReportFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckReportSeriesReportFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Report_Series_Report"]; }
			}

			[CLSCompliant(false)]
			public static CheckReportSeriesReportFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckReportSeriesReportFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Argument layout: 0 result, 1 table, 2 dictionary id, 3 series, 4 resource id. The
			/// three shorts are passed in the order the parameters are declared.
			/// </summary>
			public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSeries, FieldReadOnly<short> InResId)
			{
				Argument[] arguments = new Argument[5];
				Field<bool> resultField = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument<bool>(resultField);
				arguments[1] = Table.ToArgument(MbsResourceExplorerTemp);
				arguments[2] = PrimitiveToArgument<short>(InDictId);
				arguments[3] = PrimitiveToArgument<short>(InSeries);
				arguments[4] = PrimitiveToArgument<short>(InResId);
				// Invoked with default options, like every wrapper in this file.
				WrappedScript.Invoke(arguments, default(InvokeOptions));
				if (!resultField.IsAnchored)
				{
					resultField.Value = (bool)arguments[0].Value;
				}
				return resultField.Value;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Despite its name, this field holds this function's bool return value, exposed
				/// through result.
				/// </summary>
				private bool _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				private short _InDictId;
				private short _InSeries;
				private short _InResId;

				/// <summary>
				/// Parameters arrive as table at 0, dictionary id at 1, series at 2, resource id at
				/// 3.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InSeries = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InResId = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual bool result
				{
					get { return _OutChildren; }
					set
					{
						_OutChildren = value;
						_returnValue.Value = value;
					}
				}

				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}

				public virtual short inParam2
				{
					get { return _InDictId; }
				}

				public virtual short inParam3
				{
					get { return _InSeries; }
				}

				public virtual short inParam4
				{
					get { return _InResId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for Resource_GetReportID. It returns a short and takes the table as its last
		/// parameter rather than its first.
		/// </summary>
		public class ResourceGetReportIdFunction : FunctionBase
		{
			private static ResourceGetReportIdFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ResourceGetReportIdFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Resource_GetReportID"]; }
			}

			[CLSCompliant(false)]
			public static ResourceGetReportIdFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ResourceGetReportIdFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Argument layout: 0 result, 1 dictionary id, 2 resource type, 3 name, 4 table. The
			/// table comes last here, so code written against the other wrappers' order does not
			/// carry over.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InResType, FieldReadOnly<string> InName, MbsResourceExplorerTempTable MbsResourceExplorerTemp)
			{
				Argument[] arguments = new Argument[5];
				// The result starts at zero. If the field is not anchored, the caller gets
				// whatever the script left in slot 0.
				Field<short> resultField = (Field<short>)(short)0;
				arguments[0] = PrimitiveToArgument<short>(resultField);
				arguments[1] = PrimitiveToArgument<short>(InDictId);
				arguments[2] = PrimitiveToArgument<short>(InResType);
				arguments[3] = PrimitiveToArgument<string>(InName);
				arguments[4] = Table.ToArgument(MbsResourceExplorerTemp);
				WrappedScript.Invoke(arguments, default(InvokeOptions));
				if (!resultField.IsAnchored)
				{
					// Unboxing requires slot 0 to hold a boxed short exactly; a boxed int of the
					// same value would throw InvalidCastException.
					resultField.Value = (short)arguments[0].Value;
				}
				return resultField.Value;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutResid;
				private short _InDictId;
				private short _InResType;
				private string _InName;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;

				/// <summary>
				/// Indexes follow the parameter order without the return slot: dictionary id 0,
				/// resource type 1, name 2, table 3.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResid = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InResType = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// Convert.ChangeType returns null for a null value with a string target, so
					// inParam3 can be null where the value types cannot.
					_InName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// The table is read from the last parameter, matching its position in Invoke.
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				}

				/// <summary>
				/// Setting this replaces the resource id the function returns, through the same
				/// write-through as the bool wrappers.
				/// </summary>
				public virtual short result
				{
					get { return _OutResid; }
					set
					{
						_OutResid = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get { return _InDictId; }
				}

				public virtual short inParam2
				{
					get { return _InResType; }
				}

				public virtual string inParam3
				{
					get { return _InName; }
				}

				public virtual MbsResourceExplorerTempTable inoutParam4
				{
					get { return _MbsResourceExplorerTemp; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for Check_Table_Series_Group. Its signature and argument layout match
		/// CheckReportSeriesChildrenFunction; only the script name differs.
		/// </summary>
		public class CheckTableSeriesGroupFunction : FunctionBase
		{
			private static CheckTableSeriesGroupFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckTableSeriesGroupFunction()
			{
			}

			protected override Script WrappedScript
			{
				// The function name resolved here is the only point where this class differs from
				// the series-children wrapper.
				get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Table_Series_Group"]; }
			}

			[CLSCompliant(false)]
			public static CheckTableSeriesGroupFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckTableSeriesGroupFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Argument layout: 0 result, 1 table, 2 dictionary id, 3 series, 4 runtime flag. The
			/// result is read back from slot 0 when not anchored.
			/// </summary>
			public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSeries, FieldReadOnly<bool> InShowRuntime)
			{
				Argument[] arguments = new Argument[5];
				Field<bool> resultField = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument<bool>(resultField);
				arguments[1] = Table.ToArgument(MbsResourceExplorerTemp);
				arguments[2] = PrimitiveToArgument<short>(InDictId);
				arguments[3] = PrimitiveToArgument<short>(InSeries);
				arguments[4] = PrimitiveToArgument<bool>(InShowRuntime);
				WrappedScript.Invoke(arguments, default(InvokeOptions));
				if (!resultField.IsAnchored)
				{
					resultField.Value = (bool)arguments[0].Value;
				}
				return resultField.Value;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				private short _InDictId;
				private short _InSeries;
				private bool _InShowRuntime;

				/// <summary>
				/// Same shifted layout as the series-children event args: table 0, dictionary id 1,
				/// series 2, runtime flag 3.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InSeries = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InShowRuntime = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _OutChildren; }
					set
					{
						_OutChildren = value;
						_returnValue.Value = value;
					}
				}

				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}

				public virtual short inParam2
				{
					get { return _InDictId; }
				}

				public virtual short inParam3
				{
					get { return _InSeries; }
				}

				public virtual bool inParam4
				{
					get { return _InShowRuntime; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class CheckTableGroupChildrenFunction : FunctionBase
		{
			/// <summary>
			/// Singleton backing field for the table group children wrapper, following the same
			/// lazy pattern as the classes above.
			/// </summary>
			private static CheckTableGroupChildrenFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Registers handlers to run before the wrapped function, through the same
			/// AddEventHandler path as the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		}
	}
}
