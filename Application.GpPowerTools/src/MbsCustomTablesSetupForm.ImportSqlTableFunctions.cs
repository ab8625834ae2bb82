/*
 * Exposes functions of the MBS_Custom_Tables_Setup form to .NET code, so that code can call them
 * and hook handlers that run before or after them. Each wrapper class finds its script by function
 * name and packs the parameters into an Argument array, with slot 0 kept for the return value. It
 * runs the script and then copies results back into any caller fields that are not anchored. Typed
 * InvokeEventArgs give handlers the parameter values, and their setters push changes into the
 * underlying arguments. Overloads that take plain values wrap them in Field objects and delegate
 * to the Field-based overloads.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsCustomTablesSetupForm : FormProxy, IDisposable {
		public partial class ImportSqlTableFunction : FunctionBase {
			/// <summary>
			/// Field-based call. The tables and the four strings are input only, the five ref
			/// fields go in and come back out, and the script's string result is returned.
			/// </summary>
			public string Invoke(MbsCustomTableLineTempTable MbsCustomTableLineTemp, MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, FieldReadOnly<string> InDbName, FieldReadOnly<string> InTable, FieldReadOnly<string> InCustomTable, FieldReadOnly<string> InTechName, ref Field<int> InoutSequenceNumber, ref Field<int> InoutFieldStorage, ref Field<int> InoutIndexLong, ref Field<bool> InoutTableTimestamp, ref Field<bool> InoutTableIdentity, FieldReadOnly<short> InConnectionType) {
				// Fourteen slots: one for the return value and thirteen for the parameters.
				Argument[] arguments = new Argument[14];
				// The return value starts as a Field holding a null string, so slot 0 has a field
				// for the script to fill.
				var returnValue = (Field<string>) (string) null;
				// Parameters follow in declared order, shifted up by one. For example InDbName,
				// the fourth parameter, sits at arguments[4].
				arguments[0] = base.PrimitiveToArgument<string>(returnValue);
				// Tables go in as table arguments through Table.ToArgument rather than as
				// primitives, so the script works on the tables the caller passed.
				arguments[1] = Table.ToArgument(MbsCustomTableLineTemp);
				arguments[2] = Table.ToArgument(MbsCustomTableIndexTemp);
				arguments[3] = Table.ToArgument(MbsCustomTableSegmentTemp);
				arguments[4] = base.PrimitiveToArgument<string>(InDbName);
				arguments[5] = base.PrimitiveToArgument<string>(InTable);
				arguments[6] = base.PrimitiveToArgument<string>(InCustomTable);
				arguments[7] = base.PrimitiveToArgument<string>(InTechName);
				arguments[8] = base.PrimitiveToArgument<int>(InoutSequenceNumber);
				arguments[9] = base.PrimitiveToArgument<int>(InoutFieldStorage);
				arguments[10] = base.PrimitiveToArgument<int>(InoutIndexLong);
				arguments[11] = base.PrimitiveToArgument<bool>(InoutTableTimestamp);
				arguments[12] = base.PrimitiveToArgument<bool>(InoutTableIdentity);
				arguments[13] = base.PrimitiveToArgument<short>(InConnectionType);

				// All fourteen slots are filled before the script runs. The copy-back below
				// depends on reading the same indices used here.
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only fields that are not anchored get the value back from their slot; anchored
				// fields are left alone here. Each read uses its packing index: InoutTableIdentity
				// goes in at 12 and comes back from 12.
				if (!InoutTableIdentity.IsAnchored) ((FieldReadWrite<bool>) InoutTableIdentity).Value = (bool) arguments[12].Value;
				if (!InoutTableTimestamp.IsAnchored) ((FieldReadWrite<bool>) InoutTableTimestamp).Value = (bool) arguments[11].Value;
				if (!InoutIndexLong.IsAnchored) ((FieldReadWrite<int>) InoutIndexLong).Value = (int) arguments[10].Value;
				if (!InoutFieldStorage.IsAnchored) ((FieldReadWrite<int>) InoutFieldStorage).Value = (int) arguments[9].Value;
				if (!InoutSequenceNumber.IsAnchored) ((FieldReadWrite<int>) InoutSequenceNumber).Value = (int) arguments[8].Value;
				// The return value is read last, from slot 0.
				if (!returnValue.IsAnchored) ((FieldReadWrite<string>) returnValue).Value = (string) arguments[0].Value;

				// Converts the Field<string> to a plain string for the caller.
				return (string) returnValue;
			}
			/// <summary>
			/// Plain-value overload. It wraps each value in a field, calls the Field-based
			/// overload, then copies the five ref values back.
			/// </summary>
			public string Invoke(MbsCustomTableLineTempTable MbsCustomTableLineTemp, MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, string InDbName, string InTable, string InCustomTable, string InTechName, ref int InoutSequenceNumber, ref int InoutFieldStorage, ref int InoutIndexLong, ref bool InoutTableTimestamp, ref bool InoutTableIdentity, short InConnectionType) {
				var tmpMbsCustomTableLineTemp = MbsCustomTableLineTemp;
				var tmpMbsCustomTableIndexTemp = MbsCustomTableIndexTemp;
				var tmpMbsCustomTableSegmentTemp = MbsCustomTableSegmentTemp;
				FieldReadOnly<string> tmpInDbName = InDbName;
				FieldReadOnly<string> tmpInTable = InTable;
				FieldReadOnly<string> tmpInCustomTable = InCustomTable;
				FieldReadOnly<string> tmpInTechName = InTechName;
				// Each ref value is wrapped in a new Field<int> or Field<bool> that carries the
				// caller's current value. The script therefore sees it as input, not as zero.
				var tmpInoutSequenceNumber = (Field<int>) InoutSequenceNumber;
				var tmpInoutFieldStorage = (Field<int>) InoutFieldStorage;
				var tmpInoutIndexLong = (Field<int>) InoutIndexLong;
				var tmpInoutTableTimestamp = (Field<bool>) InoutTableTimestamp;
				var tmpInoutTableIdentity = (Field<bool>) InoutTableIdentity;
				FieldReadOnly<short> tmpInConnectionType = InConnectionType;
				// These temporary fields are freshly created, so the Field-based overload writes
				// the script's results into them.
				var returnValue = this.Invoke(tmpMbsCustomTableLineTemp, tmpMbsCustomTableIndexTemp, tmpMbsCustomTableSegmentTemp, tmpInDbName, tmpInTable, tmpInCustomTable, tmpInTechName, ref tmpInoutSequenceNumber, ref tmpInoutFieldStorage, ref tmpInoutIndexLong, ref tmpInoutTableTimestamp, ref tmpInoutTableIdentity, tmpInConnectionType);
				// Only the five ref values are copied back. The strings and InConnectionType are
				// input only and are not returned.
				InoutSequenceNumber = (int) tmpInoutSequenceNumber;
				InoutFieldStorage = (int) tmpInoutFieldStorage;
				InoutIndexLong = (int) tmpInoutIndexLong;
				InoutTableTimestamp = (bool) tmpInoutTableTimestamp;
				InoutTableIdentity = (bool) tmpInoutTableIdentity;
				return returnValue;
			}
			/// <summary>
			/// Data passed to Before and After handlers of this function. It holds copies of the
			/// return value and all thirteen parameters.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				private string _OutText;
				private MbsCustomTableLineTempTable _MbsCustomTableLineTemp;
				private MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;
				private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
				private string _InDbName;
				private string _InTable;
				private string _InCustomTable;
				private string _InTechName;
				private int _InoutSequenceNumber;
				private int _InoutFieldStorage;
				private int _InoutIndexLong;
				private bool _InoutTableTimestamp;
				private bool _InoutTableIdentity;
				private short _InConnectionType;

				/// <summary>
				/// Here args holds only the parameters, and the return value arrives separately.
				/// Each index is therefore one lower than in Invoke. For example InDbName, at
				/// arguments[4] in Invoke, is read from args[3].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutText = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					// Each table parameter is rebuilt from its TableReferenceValue through Clone
					// on that table type's shared _Instance, so handlers get a typed table object.
					this._MbsCustomTableLineTemp = MbsCustomTableLineTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
					this._MbsCustomTableIndexTemp = MbsCustomTableIndexTempTable._Instance.Clone((TableReferenceValue) args[1].Value);
					this._MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((TableReferenceValue) args[2].Value);
					this._InDbName = (string) Convert.ChangeType(args[3].Value, typeof(string));
					this._InTable = (string) Convert.ChangeType(args[4].Value, typeof(string));
					this._InCustomTable = (string) Convert.ChangeType(args[5].Value, typeof(string));
					this._InTechName = (string) Convert.ChangeType(args[6].Value, typeof(string));
					this._InoutSequenceNumber = (int) Convert.ChangeType(args[7].Value, typeof(int));
					this._InoutFieldStorage = (int) Convert.ChangeType(args[8].Value, typeof(int));
					this._InoutIndexLong = (int) Convert.ChangeType(args[9].Value, typeof(int));
					this._InoutTableTimestamp = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
					this._InoutTableIdentity = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
					this._InConnectionType = (short) Convert.ChangeType(args[12].Value, typeof(short));
				}
				/// <summary>
				/// The setter updates the cached value and also _returnValue, so a handler's change
				/// reaches the function's return argument and not only this object.
				/// </summary>
				public virtual string result {
					get { return this._OutText; }
					set {
						this._OutText = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// The three tables have getters only. Handlers cannot replace the table, only use
				/// the object they are given.
				/// </summary>
				public virtual MbsCustomTableLineTempTable inoutParam1 => this._MbsCustomTableLineTemp;
				public virtual MbsCustomTableIndexTempTable inoutParam2 => this._MbsCustomTableIndexTemp;
				public virtual MbsCustomTableSegmentTempTable inoutParam3 => this._MbsCustomTableSegmentTemp;
				/// <summary>
				/// The four input strings are read only, so handlers cannot change what the script
				/// receives for them.
				/// </summary>
				public virtual string inParam4 => this._InDbName;
				public virtual string inParam5 => this._InTable;
				public virtual string inParam6 => this._InCustomTable;
				public virtual string inParam7 => this._InTechName;
				/// <summary>
				/// Each inout setter writes the argument slot that the constructor read. Sequence
				/// number is read from args[7] and written to _arguments[7], keeping the two in
				/// step.
				/// </summary>
				public virtual int inoutParam8 {
					get { return this._InoutSequenceNumber; }
					set {
						this._InoutSequenceNumber = value;
						this._arguments[7].Value = value;
					}
				}
				public virtual int inoutParam9 {
					get { return this._InoutFieldStorage; }
					set {
						this._InoutFieldStorage = value;
						this._arguments[8].Value = value;
					}
				}
				public virtual int inoutParam10 {
					get { return this._InoutIndexLong; }
					set {
						this._InoutIndexLong = value;
						this._arguments[9].Value = value;
					}
				}
				public virtual bool inoutParam11 {
					get { return this._InoutTableTimestamp; }
					set {
						this._InoutTableTimestamp = value;
						this._arguments[10].Value = value;
					}
				}
				public virtual bool inoutParam12 {
					get { return this._InoutTableIdentity; }
					set {
						this._InoutTableIdentity = value;
						this._arguments[11].Value = value;
					}
				}
				/// <summary>
				/// The connection type is input only and has no setter.
				/// </summary>
				public virtual short inParam13 => this._InConnectionType;
			}
			/// <summary>
			/// Handler signature for this function's Before and After events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form's Validate_SQL_Table_Query function. It takes a physical name and a
		/// mode and returns a string.
		/// </summary>
		public class ValidateSqlTableQueryFunction : FunctionBase {
			private static ValidateSqlTableQueryFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// The constructor is private, so the only instance comes from _Instance.
			/// </summary>
			private ValidateSqlTableQueryFunction() { }
			/// <summary>
			/// The script is looked up again by form and function name on every access, not cached.
			/// </summary>
			protected override Script WrappedScript {
				get { return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Validate_SQL_Table_Query"]; }
			}
			/// <summary>
			/// Handlers added here are attached to run before the form function. Handlers added to
			/// InvokeAfterOriginal run after it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				// Removal passes only the delegate, with no attach type.
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// The single instance is created the first time it is read and returned on every later
			/// read.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ValidateSqlTableQueryFunction _Instance {
				get {
					if (instance is null) {
						instance = new ValidateSqlTableQueryFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read. Nothing in this class adds entries.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties is null) {
						var tmpUserProperties = new Dictionary<string, string>();
						userProperties = tmpUserProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The null check means this never returns null.
			/// </summary>
			public string Documentation {
				get {
					if (documentation is null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored delegate to this class's handler type. Each call builds a new
			/// InvokeEventArgs from args and returnValue, so it shows the values they hold at that
			/// moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: the return value, then InPhysicalName at 1 and InMode at 2.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InPhysicalName, FieldReadOnly<short> InMode) {
				Argument[] arguments = new Argument[3];
				var returnValue = (Field<string>) (string) null;
				arguments[0] = base.PrimitiveToArgument<string>(returnValue);
				arguments[1] = base.PrimitiveToArgument<string>(InPhysicalName);
				arguments[2] = base.PrimitiveToArgument<short>(InMode);

				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Both parameters are input only, so only the return value is copied back, and
				// only when not anchored.
				if (!returnValue.IsAnchored) ((FieldReadWrite<string>) returnValue).Value = (string) arguments[0].Value;

				// A returned string is null only if the script left slot 0 unset and the field
				// took no value.
				return (string) returnValue;
			}
			/// <summary>
			/// Handler data for Validate_SQL_Table_Query. The result can be changed, but the
			/// parameters are read only.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				private string _OutScript;
				private string _InPhysicalName;
				private short _InMode;

				/// <summary>
				/// Indices are one lower than in Invoke: InPhysicalName is arguments[1] there and
				/// args[0] here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutScript = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					this._InPhysicalName = (string) Convert.ChangeType(args[0].Value, typeof(string));
					this._InMode = (short) Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// Setting the result also writes _returnValue, so the handler's string becomes the
				/// return argument.
				/// </summary>
				public virtual string result {
					get { return this._OutScript; }
					set {
						this._OutScript = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// The physical name and mode are exposed without setters.
				/// </summary>
				public virtual string inParam1 => this._InPhysicalName;
				public virtual short inParam2 => this._InMode;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wrapper for the form's Get_Field_Info_from_Physical function. It returns a found flag
		/// and fills five out fields for a physical name, with an optional dictionary input.
		/// </summary>
		public class GetFieldInfoFromPhysicalFunction : FunctionBase {
			private static GetFieldInfoFromPhysicalFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// The constructor is private, so callers must use _Instance.
			/// </summary>
			private GetFieldInfoFromPhysicalFunction() { }
			/// <summary>
			/// Resolved by name on each access, the same way as the other wrappers.
			/// </summary>
			protected override Script WrappedScript {
				get { return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_Field_Info_from_Physical"]; }
			}
			/// <summary>
			/// Before handlers can set the out parameters or the result through the event args
			/// setters.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Lazily created single instance, reused on every later read.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetFieldInfoFromPhysicalFunction _Instance {
				get {
					if (instance is null) {
						instance = new GetFieldInfoFromPhysicalFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Starts as an empty dictionary on first read and is kept per instance.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties is null) {
						var tmpUserProperties = new Dictionary<string, string>();
						userProperties = tmpUserProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null, because of the check before returning.
			/// </summary>
			public string Documentation {
				get {
					if (documentation is null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Wraps each invocation in a new InvokeEventArgs before calling the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Eight slots: the bool result at 0, the physical name at 1, the five out fields at 2
			/// to 6, and the optional dictionary at 7.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InPhysicalName, ref Field<short> OutDict, ref Field<string> OutTechnicalName, ref Field<short> OutDatatype, ref Field<short> OutKeyable, ref Field<short> OutStorage, [Optional] FieldReadOnly<short> InDict) {
				Argument[] arguments = new Argument[8];
				// The result starts as false, so it holds false unless the script sets slot 0.
				var returnValue = (Field<bool>) false;
				arguments[0] = base.PrimitiveToArgument<bool>(returnValue);
				arguments[1] = base.PrimitiveToArgument<string>(InPhysicalName);
				// Out fields are packed with whatever value they hold now, even though they are
				// meant to be written by the script.
				arguments[2] = base.PrimitiveToArgument<short>(OutDict);
				arguments[3] = base.PrimitiveToArgument<string>(OutTechnicalName);
				arguments[4] = base.PrimitiveToArgument<short>(OutDatatype);
				arguments[5] = base.PrimitiveToArgument<short>(OutKeyable);
				arguments[6] = base.PrimitiveToArgument<short>(OutStorage);
				// The optional dictionary is packed as it was given, which may be an omitted
				// parameter.
				arguments[7] = base.PrimitiveToArgument<short>(InDict);

				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The five outs are copied back only into unanchored fields, each from the index
				// it was packed at. For example OutStorage goes in at 6 and comes back from 6.
				if (!OutStorage.IsAnchored) ((FieldReadWrite<short>) OutStorage).Value = (short) arguments[6].Value;
				if (!OutKeyable.IsAnchored) ((FieldReadWrite<short>) OutKeyable).Value = (short) arguments[5].Value;
				if (!OutDatatype.IsAnchored) ((FieldReadWrite<short>) OutDatatype).Value = (short) arguments[4].Value;
				if (!OutTechnicalName.IsAnchored) ((FieldReadWrite<string>) OutTechnicalName).Value = (string) arguments[3].Value;
				if (!OutDict.IsAnchored) ((FieldReadWrite<short>) OutDict).Value = (short) arguments[2].Value;
				// The found flag is taken from slot 0 after the outs.
				if (!returnValue.IsAnchored) ((FieldReadWrite<bool>) returnValue).Value = (bool) arguments[0].Value;

				return (bool) returnValue;
			}
			/// <summary>
			/// Plain-value overload. The out values always come from the script run, and InDict may
			/// be left out.
			/// </summary>
			public bool Invoke(string InPhysicalName, out short OutDict, out string OutTechnicalName, out short OutDatatype, out short OutKeyable, out short OutStorage, [Optional] short? InDict) {
				var tmpInPhysicalName = (FieldReadOnly<string>) InPhysicalName;
				// Out fields start at 0 or an empty string, because C# out parameters have no
				// incoming value to pass.
				var tmpOutDict = (Field<short>) (short) 0;
				var tmpOutTechnicalName = (Field<string>) string.Empty;
				var tmpOutDatatype = (Field<short>) (short) 0;
				var tmpOutKeyable = (Field<short>) (short) 0;
				var tmpOutStorage = (Field<short>) (short) 0;
				var isInDictPresent = InDict.HasValue;
				// An omitted InDict becomes a null field instead of a field holding 0. A supplied
				// value, for example 2, becomes a read-only field holding 2.
				var tmpInDict = isInDictPresent ? (FieldReadOnly<short>) InDict.GetValueOrDefault() : null;
				// The temporary fields are unanchored, so the Field-based overload writes the
				// script's outputs into them.
				var returnValue = this.Invoke(tmpInPhysicalName, ref tmpOutDict, ref tmpOutTechnicalName, ref tmpOutDatatype, ref tmpOutKeyable, ref tmpOutStorage, tmpInDict);
				// Each out is converted from its field back to a plain value before returning.
				OutDict = (short) tmpOutDict;
				OutTechnicalName = (string) tmpOutTechnicalName;
				OutDatatype = (short) tmpOutDatatype;
				OutKeyable = (short) tmpOutKeyable;
				OutStorage = (short) tmpOutStorage;
				return returnValue;
			}
			/// <summary>
			/// Handler data for Get_Field_Info_from_Physical. The result and the five outs can be
			/// set, but the physical name and dictionary cannot.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				private bool _OutFound;
				private string _InPhysicalName;
				private short _OutDict;
				private string _OutTechnicalName;
				private short _OutDatatype;
				private short _OutKeyable;
				private short _OutStorage;
				private short _InDict;

				/// <summary>
				/// Indices run one lower than in Invoke. For example OutDict, at arguments[2]
				/// there, is read from args[1] here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutFound = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InPhysicalName = (string) Convert.ChangeType(args[0].Value, typeof(string));
					this._OutDict = (short) Convert.ChangeType(args[1].Value, typeof(short));
					this._OutTechnicalName = (string) Convert.ChangeType(args[2].Value, typeof(string));
					this._OutDatatype = (short) Convert.ChangeType(args[3].Value, typeof(short));
					this._OutKeyable = (short) Convert.ChangeType(args[4].Value, typeof(short));
					this._OutStorage = (short) Convert.ChangeType(args[5].Value, typeof(short));
					// The optional dictionary is read as a short; if the argument is empty,
					// a null value is taken as 0, so inOptionalParam7 then reads
					// 0.
					this._InDict = args[6].Value is null ? (short) 0 : (short) Convert.ChangeType(args[6].Value, typeof(short));
				}
				/// <summary>
				/// Writing the result updates both the cached flag and _returnValue.
				/// </summary>
				public virtual bool result {
					get { return this._OutFound; }
					set {
						this._OutFound = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 => this._InPhysicalName;
				/// <summary>
				/// Each out setter writes the same slot the constructor read. OutDict is read from
				/// args[1] and written to _arguments[1].
				/// </summary>
				public virtual short outParam2 {
					get { return this._OutDict; }
					set {
						this._OutDict = value;
						this._arguments[1].Value = value;
					}
				}
				public virtual string outParam3 {
					get { return this._OutTechnicalName; }
					set {
						this._OutTechnicalName = value;
						this._arguments[2].Value = value;
					}
				}
				public virtual short outParam4 {
					get { return this._OutDatatype; }
					set {
						this._OutDatatype = value;
						this._arguments[3].Value = value;
					}
				}
				public virtual short outParam5 {
					get { return this._OutKeyable; }
					set {
						this._OutKeyable = value;
						this._arguments[4].Value = value;
					}
				}
				public virtual short outParam6 {
					get { return this._OutStorage; }
					set {
						this._OutStorage = value;
						this._arguments[5].Value = value;
					}
				}
				/// <summary>
				/// Read only, with no setter.
				/// </summary>
				public virtual short inOptionalParam7 => this._InDict;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class ImportSqlTableSubFunction : FunctionBase {
			/// <summary>
			/// Holds the single wrapper instance returned by _Instance.
			/// </summary>
			private static ImportSqlTableSubFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private ImportSqlTableSubFunction() { }
			/// <summary>
			/// Targets the form's Import_SQL_Table_Sub function, looked up by name on each access.
			/// </summary>
			protected override Script WrappedScript {
				get { return this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Import_SQL_Table_Sub"]; }
			}
			/// <summary>
			/// Handlers attach with AttachType.Before here and AttachType.After in
			/// InvokeAfterOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Created on first read and reused afterwards.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ImportSqlTableSubFunction _Instance {
				get {
					if (instance is null) {
						instance = new ImportSqlTableSubFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// An empty dictionary created on demand and never filled by the code here.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties is null) {
						var tmpUserProperties = new Dictionary<string, string>();
						userProperties = tmpUserProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The null check guarantees a non-null return.
			/// </summary>
			public string Documentation {
				get {
					if (documentation is null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Builds a new InvokeEventArgs for each handler call and passes this wrapper as the
			/// sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
