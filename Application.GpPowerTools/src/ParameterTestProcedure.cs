/*
 * Wraps the dictionary procedure Parameter_Test as one shared object. That procedure takes
 * fourteen parameters: plain values, a ten-element string array, an account-number composite and a
 * table. The field-based Invoke packs them into a fourteen-slot argument array and rejects a
 * string array of the wrong length before calling anything. After the script runs, it copies seven
 * slots back into the caller's fields: 0, 1, 2, 3, 5, 6 and 8. The plain-value overload converts
 * ordinary values to fields and copies those seven values back into its ref parameters. Handlers
 * on the before and after events get InvokeEventArgs. In them, parameter n of the procedure
 * appears as inParamN or inoutParamN and maps to slot n-1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    public class ParameterTestProcedure : ProcedureBase
    {
        /// <summary>
        /// The private constructor makes this the only instance, and _Instance creates it on first
        /// use.
        /// </summary>
        private static ParameterTestProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers the handler with AttachType.Before. Removal goes through RemoveEventHandler
        /// without an attach type, the same as for the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal but attaches with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private ParameterTestProcedure()
        {
        }
        
        /// <summary>
        /// Parameter_Test is looked up by name in the dictionary's procedures on every read of this
        /// property.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Parameter_Test"];
            }
        }
        
        // Property to allow access to the singleton instance
        [CLSCompliant(false)]
        public static ParameterTestProcedure _Instance
        {
            get
            {
                // Created once on the first read, then returned unchanged.
                if (ParameterTestProcedure.instance == null)
                {
                    ParameterTestProcedure.instance = new ParameterTestProcedure();
                }
                return ParameterTestProcedure.instance;
            }
        }
        
        // User properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts as an empty dictionary on first access and is kept, so later reads return
                // the same dictionary with any entries callers added.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    this.userProperties = result;
                }
                return this.userProperties;
            }
        }
        
        // Documentation
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns the field, so the getter returns an empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a delegate that is not an InvokeEventHandler.
        /// Each call wraps the current arguments in new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Parameters passed by ref go into the array through read-only casts and are copied back
        /// after the call. Read-only parameters are only sent in. The table is passed as a table
        /// reference. Slot order has to follow the procedure's parameter order exactly.
        /// </summary>
        public void Invoke(ref Field<bool> InBoolean, ref Field<short> InInteger, ref Field<int> InLong, ref Field<decimal> InCurrency, FieldReadOnly<decimal> InVcurrency, ref Field<DateTime> InDate, ref Field<DateTime> InTime, FieldReadOnly<DateTime> InDateTime, ref Field<string> InString, FieldReadOnly<string> InText, FieldArrayReadOnly<string> InStringArray, AccountNumberCompositeReadOnly InAccount, RmCustomerMstrTable RmCustomerMstr, FieldReadOnly<bool> InVerbose)
        {
            // Slot i holds the procedure's (i+1)-th parameter. The write-back code below and the
            // InvokeEventArgs properties rely on this mapping.
            Argument[] arguments_0001 = new Argument[14];
            // The ref fields are cast to FieldReadOnly so they use the same conversion as the
            // read-only inputs, and their current values go into the script.
            arguments_0001[0] = PrimitiveToArgument<bool>((FieldReadOnly<bool>)InBoolean);
            arguments_0001[1] = PrimitiveToArgument<short>((FieldReadOnly<short>)InInteger);
            arguments_0001[2] = PrimitiveToArgument<int>((FieldReadOnly<int>)InLong);
            arguments_0001[3] = PrimitiveToArgument<decimal>((FieldReadOnly<decimal>)InCurrency);
            arguments_0001[4] = PrimitiveToArgument<decimal>(InVcurrency);
            arguments_0001[5] = PrimitiveToArgument<DateTime>((FieldReadOnly<DateTime>)InDate);
            arguments_0001[6] = PrimitiveToArgument<DateTime>((FieldReadOnly<DateTime>)InTime);
            arguments_0001[7] = PrimitiveToArgument<DateTime>(InDateTime);
            arguments_0001[8] = PrimitiveToArgument<string>((FieldReadOnly<string>)InString);
            arguments_0001[9] = PrimitiveToArgument<string>(InText);
            // The check runs before the script, so a wrong length means the procedure is never
            // called and no ref field is touched. For example, a 9-element array throws an
            // ArgumentException that names InStringArray and the expected length 10.
            if ((InStringArray.Length != 10))
            {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InStringArray", "10" }), "InStringArray");
            }
            // The array is packed as a whole into one slot, not spread over ten slots.
            arguments_0001[10] = ArrayOfPrimitivesToArgument<string>(InStringArray);
            // The account composite converts itself with ToArgument.
            arguments_0001[11] = InAccount.ToArgument();
            // The table travels through Table.ToArgument rather than through the primitive
            // conversions.
            arguments_0001[12] = Table.ToArgument(RmCustomerMstr);
            arguments_0001[13] = PrimitiveToArgument<bool>(InVerbose);
            WrappedScript.Invoke(arguments_0001);
           	// Each copy-back runs only when the matching field is not anchored, and an anchored
           	// field keeps its value. The order runs from slot 8 down to slot 0, and each field
           	// reads only its own slot, so no field depends on another.
           	if(!((FieldReadOnly<string>)InString).IsAnchored)
            {
                ((FieldReadWrite<string>)InString).Value = ((System.String)(arguments_0001[8].Value));
            }
           	if(!((FieldReadOnly<DateTime>)InTime).IsAnchored)
            {
                ((FieldReadWrite<DateTime>)InTime).Value = ((System.DateTime)(arguments_0001[6].Value));
            }
           	if(!((FieldReadOnly<DateTime>)InDate).IsAnchored)
            {
                ((FieldReadWrite<DateTime>)InDate).Value = ((System.DateTime)(arguments_0001[5].Value));
            }
           	if(!((FieldReadOnly<decimal>)InCurrency).IsAnchored)
            {
                ((FieldReadWrite<decimal>)InCurrency).Value = ((System.Decimal)(arguments_0001[3].Value));
            }
           	if(!((FieldReadOnly<int>)InLong).IsAnchored)
            {
                ((FieldReadWrite<int>)InLong).Value = ((System.Int32)(arguments_0001[2].Value));
            }
           	if(!((FieldReadOnly<short>)InInteger).IsAnchored)
            {
                ((FieldReadWrite<short>)InInteger).Value = ((System.Int16)(arguments_0001[1].Value));
            }
           	if(!((FieldReadOnly<bool>)InBoolean).IsAnchored)
            {
                ((FieldReadWrite<bool>)InBoolean).Value = ((System.Boolean)(arguments_0001[0].Value));
            }
            return;
        }
        
        /// <summary>
        /// Every value is wrapped in a Field or FieldReadOnly by cast. The string array becomes a
        /// FieldArrayReadOnly, so the ten-element check in the field overload applies to it. The
        /// account data becomes the read-only composite.
        /// </summary>
        public void Invoke(ref System.Boolean InBoolean, ref System.Int16 InInteger, ref System.Int32 InLong, ref System.Decimal InCurrency, System.Decimal InVcurrency, ref System.DateTime InDate, ref System.DateTime InTime, System.DateTime InDateTime, ref System.String InString, System.String InText, System.String[] InStringArray, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData InAccount, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmCustomerMstrTable RmCustomerMstr, System.Boolean InVerbose)
        {
            Field<System.Boolean> __InBoolean = (Field<System.Boolean>)(InBoolean);
            Field<System.Int16> __InInteger = (Field<System.Int16>)(InInteger);
            Field<System.Int32> __InLong = (Field<System.Int32>)(InLong);
            Field<System.Decimal> __InCurrency = (Field<System.Decimal>)(InCurrency);
            FieldReadOnly<System.Decimal> __InVcurrency = (FieldReadOnly<System.Decimal>)(InVcurrency);
            Field<System.DateTime> __InDate = (Field<System.DateTime>)(InDate);
            Field<System.DateTime> __InTime = (Field<System.DateTime>)(InTime);
            FieldReadOnly<System.DateTime> __InDateTime = (FieldReadOnly<System.DateTime>)(InDateTime);
            Field<System.String> __InString = (Field<System.String>)(InString);
            FieldReadOnly<System.String> __InText = (FieldReadOnly<System.String>)(InText);
            FieldArrayReadOnly<System.String> __InStringArray = (FieldArrayReadOnly<System.String>)(InStringArray);
            AccountNumberCompositeReadOnly __InAccount = (AccountNumberCompositeReadOnly)(InAccount);
            // The table is already of the target type, so it is passed on as is.
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmCustomerMstrTable __RmCustomerMstr = (Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmCustomerMstrTable)(RmCustomerMstr);
            FieldReadOnly<System.Boolean> __InVerbose = (FieldReadOnly<System.Boolean>)(InVerbose);
            // The wrapped ref fields go by ref, so the field overload can update them before the
            // copy-back below.
            Invoke(ref __InBoolean, ref __InInteger, ref __InLong, ref __InCurrency, __InVcurrency, ref __InDate, ref __InTime, __InDateTime, ref __InString, __InText, __InStringArray, __InAccount, __RmCustomerMstr, __InVerbose);
            // Only the seven ref parameters are copied back, in parameter order. Values passed by
            // value can't reach the caller. For example, if the script leaves 42 in slot 2, the
            // caller's InLong becomes 42.
            InBoolean = ((System.Boolean)(__InBoolean));
            InInteger = ((System.Int16)(__InInteger));
            InLong = ((System.Int32)(__InLong));
            InCurrency = ((System.Decimal)(__InCurrency));
            InDate = ((System.DateTime)(__InDate));
            InTime = ((System.DateTime)(__InTime));
            InString = ((System.String)(__InString));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Boolean _InBoolean;
            private System.Int16 _InInteger;
            private System.Int32 _InLong;
            private System.Decimal _InCurrency;
            private System.Decimal _InVcurrency;
            private System.DateTime _InDate;
            private System.DateTime _InTime;
            private System.DateTime _InDateTime;
            private System.String _InString;
            private System.String _InText;
            /// <summary>
            /// Holds the string array as a read-only collection, so a handler cannot replace its
            /// elements through the event args.
            /// </summary>
            private ReadOnlyCollection<System.String> _InStringArray;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly _InAccount;
            private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmCustomerMstrTable _RmCustomerMstr;
            private System.Boolean _InVerbose;
            
            /// <summary>
            /// Each primitive slot is converted with Convert.ChangeType to the type of its
            /// property, and a value that can't convert throws before the handler runs. Slots 10,
            /// 11 and 12 are cast straight to Argument[], ComponentValueCollection and
            /// TableReferenceValue instead, so their runtime types must match exactly.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._InBoolean = ((System.Boolean)(Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                this._InInteger = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                this._InLong = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                this._InCurrency = ((System.Decimal)(Convert.ChangeType(args[3].Value, typeof(System.Decimal))));
                this._InVcurrency = ((System.Decimal)(Convert.ChangeType(args[4].Value, typeof(System.Decimal))));
                this._InDate = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._InTime = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._InDateTime = ((System.DateTime)(Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                this._InString = ((System.String)(Convert.ChangeType(args[8].Value, typeof(System.String))));
                this._InText = ((System.String)(Convert.ChangeType(args[9].Value, typeof(System.String))));
                // Slot 10 must hold an array of Argument values. They are wrapped in a
                // SanScriptArray and then exposed read-only.
                this._InStringArray = new SanScriptArray<System.String>(((Argument[])(args[10].Value))).AsReadOnly();
                // The composite is rebuilt from the collection of component values carried in slot
                // 11.
                this._InAccount = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[11].Value)));
                // The table comes from calling Clone on the table wrapper's shared instance with
                // the reference held in slot 12.
                this._RmCustomerMstr = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmCustomerMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[12].Value)));
                this._InVerbose = ((System.Boolean)(Convert.ChangeType(args[13].Value, typeof(System.Boolean))));
            }
            
            public virtual System.Boolean inoutParam1
            {
                get
                {
                    return this._InBoolean;
                }
                // Each inout setter updates both the cached value and the matching _arguments
                // slot. Without the slot write, a handler's change would stay in this object.
                set
                {
                    this._InBoolean = value;
                    this._arguments[0].Value = value;
                }
            }
            public virtual System.Int16 inoutParam2
            {
                get
                {
                    return this._InInteger;
                }
                set
                {
                    this._InInteger = value;
                    this._arguments[1].Value = value;
                }
            }
            public virtual System.Int32 inoutParam3
            {
                get
                {
                    return this._InLong;
                }
                set
                {
                    this._InLong = value;
                    this._arguments[2].Value = value;
                }
            }
            public virtual System.Decimal inoutParam4
            {
                get
                {
                    return this._InCurrency;
                }
                set
                {
                    this._InCurrency = value;
                    this._arguments[3].Value = value;
                }
            }
            /// <summary>
            /// This property and the others named inParam have no setter, so handlers can only read
            /// these inputs.
            /// </summary>
            public virtual System.Decimal inParam5
            {
                get
                {
                    return this._InVcurrency;
                }
            }
            public virtual System.DateTime inoutParam6
            {
                get
                {
                    return this._InDate;
                }
                set
                {
                    this._InDate = value;
                    // Parameter 6 maps to slot 5, one less than its number, as it does for every
                    // property here.
                    this._arguments[5].Value = value;
                }
            }
            public virtual System.DateTime inoutParam7
            {
                get
                {
                    return this._InTime;
                }
                set
                {
                    this._InTime = value;
                    this._arguments[6].Value = value;
                }
            }
            public virtual System.DateTime inParam8
            {
                get
                {
                    return this._InDateTime;
                }
            }
            public virtual System.String inoutParam9
            {
                get
                {
                    return this._InString;
                }
                set
                {
                    this._InString = value;
                    this._arguments[8].Value = value;
                }
            }
            public virtual System.String inParam10
            {
                get
                {
                    return this._InText;
                }
            }
            public virtual ReadOnlyCollection<System.String> inParam11
            {
                get
                {
                    return this._InStringArray;
                }
            }
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inParam12
            {
                get
                {
                    return this._InAccount;
                }
            }
            /// <summary>
            /// Named as an inout parameter but has no setter. A handler works with the cloned table
            /// object this getter returns and cannot replace the reference.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.RmCustomerMstrTable inoutParam13
            {
                get
                {
                    return this._RmCustomerMstr;
                }
            }
            public virtual System.Boolean inParam14
            {
                get
                {
                    return this._InVerbose;
                }
            }
        }
        
        /// <summary>
        /// Both events use this signature, and FireInvokeEvent passes this wrapper as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ParameterTestProcedure.InvokeEventArgs e);
    }
}
