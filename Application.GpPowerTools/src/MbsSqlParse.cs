/*
 * Wraps five named Dexterity procedures as singleton classes that callers can run or hook. Each
 * procedure takes a string and two short inputs and produces one typed output plus a short status.
 * A call packs the five values into an Argument array at fixed positions, runs the script found by
 * name, and then copies positions 3 and 4 back into the caller's fields. Handlers attached through
 * the Before and After events receive an InvokeEventArgs built from that array, and its output
 * setters write through to the base argument array. The classes differ only in procedure name and
 * in the type of the fourth parameter: DateTime, short, int, string and string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Singleton wrapper for MBS_SQL_Parse_Data_Date, whose fourth argument is a DateTime and whose
    /// fifth is a short status.
    /// </summary>
    public class MbsSqlParseDataDateProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one object that every later
        /// read returns.
        /// </summary>
        private static MbsSqlParseDataDateProcedure instance;
        /// <summary>
        /// Handlers added here register with AttachType.Before, and those on InvokeAfterOriginal
        /// register with AttachType.After; removal passes only the delegate, with no attach type.
        /// </summary>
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
        /// <summary>
        /// Private, so code outside the class can get an object only through _Instance.
        /// </summary>
        private MbsSqlParseDataDateProcedure()
        {
        }
        /// <summary>
        /// Looked up by name in root's dictionary on every read and never cached, so Invoke runs
        /// whatever procedure is registered under that name at call time.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["MBS_SQL_Parse_Data_Date"]; }
        }
        [CLSCompliant(false)]
        public static MbsSqlParseDataDateProcedure _Instance
        {
            get
            {
                // The null check creates the object once, so events, UserProperties and
                // Documentation are shared by all callers of this wrapper.
                if (instance == null)
                {
                    instance = new MbsSqlParseDataDateProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first access and kept on the singleton, so entries one caller adds are
        /// visible to every other caller.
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
        private string documentation;
        /// <summary>
        /// Substitutes an empty string when the field is null, so readers never get null.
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
        /// Receives a stored delegate and the argument array. The cast expects an
        /// InvokeEventHandler, as added by the event accessors above, and each handler call gets
        /// its own new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Positions 0 to 4 hold text, row, column, date and status. Outputs are copied back only
        /// into fields that are not anchored. The unboxing casts need a boxed DateTime in slot 3
        /// and a boxed short in slot 4; any other boxed type throws InvalidCastException.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InText, FieldReadOnly<short> InRow, FieldReadOnly<short> InCol, ref Field<System.DateTime> OutDate, ref Field<short> OutStatus)
        {
            var args = new Argument[5];
            args[0] = PrimitiveToArgument(InText);
            args[1] = PrimitiveToArgument(InRow);
            args[2] = PrimitiveToArgument(InCol);
            args[3] = PrimitiveToArgument(OutDate);
            args[4] = PrimitiveToArgument(OutStatus);
            // The array is read again after this call, so the results come from slots 3 and 4 and
            // not from the fields passed in.
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutStatus.IsAnchored)
            {
                OutStatus.Value = (short)args[4].Value;
            }
            if (!OutDate.IsAnchored)
            {
                OutDate.Value = (System.DateTime)args[3].Value;
            }
        }
        /// <summary>
        /// Overload for plain values: it wraps the inputs, seeds the date with default(DateTime),
        /// which equals DateTime.MinValue, and the status with 0, runs the field overload, then
        /// unwraps both outputs through the Field conversions.
        /// </summary>
        public void Invoke(string InText, short InRow, short InCol, out System.DateTime OutDate, out short OutStatus)
        {
            FieldReadOnly<string> inText = InText;
            FieldReadOnly<short> inRow = InRow;
            FieldReadOnly<short> inCol = InCol;
            Field<System.DateTime> outDate = default(System.DateTime);
            Field<short> outStatus = 0;
            Invoke(inText, inRow, inCol, ref outDate, ref outStatus);
            OutDate = outDate;
            OutStatus = outStatus;
        }
        /// <summary>
        /// Snapshot of the five arguments taken when a handler is called. Getters return the cached
        /// values and not the live array, while the two output setters update both the cache and
        /// the array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InText;
            private short _InRow;
            private short _InCol;
            private System.DateTime _OutDate;
            private short _OutStatus;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType converts rather than unboxes. A boxed int 5 in a short slot
                // becomes 5, a value above 32767 throws OverflowException, a null in a value-type
                // slot throws InvalidCastException, and a null string slot stays null.
                this._InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InRow = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._InCol = (short)Convert.ChangeType(args[2].Value, typeof(short));
                this._OutDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                this._OutStatus = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            public virtual string inParam1
            {
                get { return _InText; }
            }
            public virtual short inParam2
            {
                get { return _InRow; }
            }
            public virtual short inParam3
            {
                get { return _InCol; }
            }
            /// <summary>
            /// The setter changes both the cached date and slot 3 of the base argument array, so a
            /// handler can replace the date value; the three input properties have no setters.
            /// </summary>
            public virtual System.DateTime outParam4
            {
                get { return _OutDate; }
                set
                {
                    _OutDate = value;
                    _arguments[3].Value = value;
                }
            }
            public virtual short outParam5
            {
                get { return _OutStatus; }
                set
                {
                    _OutStatus = value;
                    _arguments[4].Value = value;
                }
            }
        }
        /// <summary>
        /// Handler signature for both events; FireInvokeEvent passes this singleton as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Same pattern as the date wrapper, bound to MBS_SQL_Parse_Data_Integer, with a short as the
    /// fourth argument.
    /// </summary>
    public class MbsSqlParseDataIntegerProcedure : ProcedureBase
    {
        /// <summary>
        /// Lazily filled singleton slot, separate from the other wrappers' instances.
        /// </summary>
        private static MbsSqlParseDataIntegerProcedure instance;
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
        private MbsSqlParseDataIntegerProcedure()
        {
        }
        protected override Script WrappedScript
        {
            // The name string must match the dictionary entry exactly, because it is the only link
            // between this class and its script.
            get { return root.Dictionary.Procedures["MBS_SQL_Parse_Data_Integer"]; }
        }
        [CLSCompliant(false)]
        public static MbsSqlParseDataIntegerProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsSqlParseDataIntegerProcedure();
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
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Both outputs are short, so slots 3 and 4 must each hold a boxed short after the script
        /// runs. Status is copied before the value, and this method does not assign an anchored
        /// field.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InText, FieldReadOnly<short> InRow, FieldReadOnly<short> InCol, ref Field<short> OutInteger, ref Field<short> OutStatus)
        {
            var args = new Argument[5];
            args[0] = PrimitiveToArgument(InText);
            args[1] = PrimitiveToArgument(InRow);
            args[2] = PrimitiveToArgument(InCol);
            args[3] = PrimitiveToArgument(OutInteger);
            args[4] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutStatus.IsAnchored)
            {
                OutStatus.Value = (short)args[4].Value;
            }
            if (!OutInteger.IsAnchored)
            {
                OutInteger.Value = (short)args[3].Value;
            }
        }
        public void Invoke(string InText, short InRow, short InCol, out short OutInteger, out short OutStatus)
        {
            FieldReadOnly<string> inText = InText;
            FieldReadOnly<short> inRow = InRow;
            FieldReadOnly<short> inCol = InCol;
            // Both outputs are seeded with 0 before the field overload packs them into the array.
            Field<short> outInteger = 0;
            Field<short> outStatus = 0;
            Invoke(inText, inRow, inCol, ref outInteger, ref outStatus);
            OutInteger = outInteger;
            OutStatus = outStatus;
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InText;
            private short _InRow;
            private short _InCol;
            private short _OutInteger;
            private short _OutStatus;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InRow = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._InCol = (short)Convert.ChangeType(args[2].Value, typeof(short));
                // Slot 3 goes through the same short conversion as row and column; for example, a
                // boxed long 12 becomes 12, and 70000 throws OverflowException.
                this._OutInteger = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._OutStatus = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            public virtual string inParam1
            {
                get { return _InText; }
            }
            public virtual short inParam2
            {
                get { return _InRow; }
            }
            public virtual short inParam3
            {
                get { return _InCol; }
            }
            /// <summary>
            /// Writing this property from a Before or After handler updates slot 3 in the base
            /// argument array as well as the cached copy.
            /// </summary>
            public virtual short outParam4
            {
                get { return _OutInteger; }
                set
                {
                    _OutInteger = value;
                    _arguments[3].Value = value;
                }
            }
            public virtual short outParam5
            {
                get { return _OutStatus; }
                set
                {
                    _OutStatus = value;
                    _arguments[4].Value = value;
                }
            }
        }
        /// <summary>
        /// Delegate type nested in this wrapper, so it is distinct from the same-named delegates in
        /// the other wrappers and cannot be attached to their events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for MBS_SQL_Parse_Data_Long. Its fourth argument is a 32-bit int, while row, column
    /// and status stay short.
    /// </summary>
    public class MbsSqlParseDataLongProcedure : ProcedureBase
    {
        private static MbsSqlParseDataLongProcedure instance;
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
        private MbsSqlParseDataLongProcedure()
        {
        }
        protected override Script WrappedScript
        {
            // Looked up afresh on each read, like the other wrappers, so no script reference is
            // held between calls.
            get { return root.Dictionary.Procedures["MBS_SQL_Parse_Data_Long"]; }
        }
        [CLSCompliant(false)]
        public static MbsSqlParseDataLongProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsSqlParseDataLongProcedure();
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
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The int cast on slot 3 is an unboxing cast, so a boxed short there throws even if the
        /// value would fit. The event arguments convert that slot instead of casting it.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InText, FieldReadOnly<short> InRow, FieldReadOnly<short> InCol, ref Field<int> OutLong, ref Field<short> OutStatus)
        {
            var args = new Argument[5];
            args[0] = PrimitiveToArgument(InText);
            args[1] = PrimitiveToArgument(InRow);
            args[2] = PrimitiveToArgument(InCol);
            args[3] = PrimitiveToArgument(OutLong);
            args[4] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutStatus.IsAnchored)
            {
                OutStatus.Value = (short)args[4].Value;
            }
            // An anchored OutLong is skipped, so the script's slot 3 result is not written into it
            // by this method.
            if (!OutLong.IsAnchored)
            {
                OutLong.Value = (int)args[3].Value;
            }
        }
        public void Invoke(string InText, short InRow, short InCol, out int OutLong, out short OutStatus)
        {
            FieldReadOnly<string> inText = InText;
            FieldReadOnly<short> inRow = InRow;
            FieldReadOnly<short> inCol = InCol;
            // Seeded with 0 like the status, so the script receives zero in both output positions
            // at the start.
            Field<int> outLong = 0;
            Field<short> outStatus = 0;
            Invoke(inText, inRow, inCol, ref outLong, ref outStatus);
            OutLong = outLong;
            OutStatus = outStatus;
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InText;
            private short _InRow;
            private short _InCol;
            private int _OutLong;
            private short _OutStatus;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InRow = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._InCol = (short)Convert.ChangeType(args[2].Value, typeof(short));
                // ChangeType widens without loss here; for example, a boxed short 7 becomes int 7.
                // A value outside the int range throws OverflowException.
                this._OutLong = (int)Convert.ChangeType(args[3].Value, typeof(int));
                this._OutStatus = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            public virtual string inParam1
            {
                get { return _InText; }
            }
            public virtual short inParam2
            {
                get { return _InRow; }
            }
            public virtual short inParam3
            {
                get { return _InCol; }
            }
            /// <summary>
            /// Setting this writes an int into slot 3, which keeps the type that Invoke's unboxing
            /// cast expects.
            /// </summary>
            public virtual int outParam4
            {
                get { return _OutLong; }
                set
                {
                    _OutLong = value;
                    _arguments[3].Value = value;
                }
            }
            public virtual short outParam5
            {
                get { return _OutStatus; }
                set
                {
                    _OutStatus = value;
                    _arguments[4].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for MBS_SQL_Parse_Data_String; its fourth argument and result are strings.
    /// </summary>
    public class MbsSqlParseDataStringProcedure : ProcedureBase
    {
        private static MbsSqlParseDataStringProcedure instance;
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
        private MbsSqlParseDataStringProcedure()
        {
        }
        protected override Script WrappedScript
        {
            // Procedure name looked up in root's dictionary each time the property is read.
            get { return root.Dictionary.Procedures["MBS_SQL_Parse_Data_String"]; }
        }
        [CLSCompliant(false)]
        public static MbsSqlParseDataStringProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsSqlParseDataStringProcedure();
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
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// For string outputs, the cast on slot 3 is a reference cast. A null there yields a null
        /// OutString without an exception, while a non-string object throws InvalidCastException.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InText, FieldReadOnly<short> InRow, FieldReadOnly<short> InCol, ref Field<string> OutString, ref Field<short> OutStatus)
        {
            var args = new Argument[5];
            args[0] = PrimitiveToArgument(InText);
            args[1] = PrimitiveToArgument(InRow);
            args[2] = PrimitiveToArgument(InCol);
            args[3] = PrimitiveToArgument(OutString);
            args[4] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutStatus.IsAnchored)
            {
                OutStatus.Value = (short)args[4].Value;
            }
            if (!OutString.IsAnchored)
            {
                OutString.Value = (string)args[3].Value;
            }
        }
        public void Invoke(string InText, short InRow, short InCol, out string OutString, out short OutStatus)
        {
            FieldReadOnly<string> inText = InText;
            FieldReadOnly<short> inRow = InRow;
            FieldReadOnly<short> inCol = InCol;
            // OutString starts as string.Empty and not null, so the field overload receives a
            // non-null starting value.
            Field<string> outString = string.Empty;
            Field<short> outStatus = 0;
            Invoke(inText, inRow, inCol, ref outString, ref outStatus);
            OutString = outString;
            OutStatus = outStatus;
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InText;
            private short _InRow;
            private short _InCol;
            private string _OutString;
            private short _OutStatus;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InRow = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._InCol = (short)Convert.ChangeType(args[2].Value, typeof(short));
                // ChangeType to string formats the value, so a boxed 42 becomes "42", and a null
                // stays null.
                this._OutString = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._OutStatus = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            public virtual string inParam1
            {
                get { return _InText; }
            }
            public virtual short inParam2
            {
                get { return _InRow; }
            }
            public virtual short inParam3
            {
                get { return _InCol; }
            }
            /// <summary>
            /// The setter puts the new string into slot 3 of the base array, so a handler may
            /// replace the text result. Assigning null stores null in both the cache and the array.
            /// </summary>
            public virtual string outParam4
            {
                get { return _OutString; }
                set
                {
                    _OutString = value;
                    _arguments[3].Value = value;
                }
            }
            public virtual short outParam5
            {
                get { return _OutStatus; }
                set
                {
                    _OutStatus = value;
                    _arguments[4].Value = value;
                }
            }
        }
        /// <summary>
        /// Sender is always this wrapper's singleton, because FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for MBS_SQL_Parse_Data_Text. Its signature matches the String wrapper exactly, so
    /// the two differ only in the procedure name they look up.
    /// </summary>
    public class MbsSqlParseDataTextProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the lazily created instance; like every wrapper here, it is created on first read
        /// of _Instance.
        /// </summary>
        private static MbsSqlParseDataTextProcedure instance;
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
        private MbsSqlParseDataTextProcedure()
        {
        }
        protected override Script WrappedScript
        {
            // A different name from the String wrapper's lookup, so each wrapper is bound to its
            // own script despite the identical parameters.
            get { return root.Dictionary.Procedures["MBS_SQL_Parse_Data_Text"]; }
        }
        [CLSCompliant(false)]
        public static MbsSqlParseDataTextProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsSqlParseDataTextProcedure();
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
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Same packing order as the other wrappers: text, row, column, output text, status. Only
        /// slot 4 is unboxed, and slot 3 uses a reference cast to string.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InText, FieldReadOnly<short> InRow, FieldReadOnly<short> InCol, ref Field<string> OutText, ref Field<short> OutStatus)
        {
            var args = new Argument[5];
            args[0] = PrimitiveToArgument(InText);
            args[1] = PrimitiveToArgument(InRow);
            args[2] = PrimitiveToArgument(InCol);
            args[3] = PrimitiveToArgument(OutText);
            args[4] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!OutStatus.IsAnchored)
            {
                OutStatus.Value = (short)args[4].Value;
            }
            if (!OutText.IsAnchored)
            {
                // Runs after the status copy, so if slot 4 does not hold a boxed short, the cast
                // there throws before this text is assigned.
                OutText.Value = (string)args[3].Value;
            }
        }
        public void Invoke(string InText, short InRow, short InCol, out string OutText, out short OutStatus)
        {
            FieldReadOnly<string> inText = InText;
            FieldReadOnly<short> inRow = InRow;
            FieldReadOnly<short> inCol = InCol;
            // Starts from string.Empty, matching the String wrapper's seed.
            Field<string> outText = string.Empty;
            Field<short> outStatus = 0;
            Invoke(inText, inRow, inCol, ref outText, ref outStatus);
            OutText = outText;
            OutStatus = outStatus;
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InText;
            private short _InRow;
            private short _InCol;
            private string _OutText;
            private short _OutStatus;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InRow = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._InCol = (short)Convert.ChangeType(args[2].Value, typeof(short));
                // A non-string value in slot 3, such as a boxed number, is formatted into text
                // here, while Invoke's direct cast would throw for it.
                this._OutText = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._OutStatus = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            public virtual string inParam1
            {
                get { return _InText; }
            }
            public virtual short inParam2
            {
                get { return _InRow; }
            }
            public virtual short inParam3
            {
                get { return _InCol; }
            }
            /// <summary>
            /// Writing here replaces the cached text and slot 3 together, so later reads of this
            /// property and the array stay consistent.
            /// </summary>
            public virtual string outParam4
            {
                get { return _OutText; }
                set
                {
                    _OutText = value;
                    _arguments[3].Value = value;
                }
            }
            /// <summary>
            /// The status setter writes slot 4 as a short, which Invoke's unboxing cast expects
            /// when it copies the status back.
            /// </summary>
            public virtual short outParam5
            {
                get { return _OutStatus; }
                set
                {
                    _OutStatus = value;
                    _arguments[4].Value = value;
                }
            }
        }
        /// <summary>
        /// Handler type for both events of the Text wrapper; each call receives a newly built
        /// InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
