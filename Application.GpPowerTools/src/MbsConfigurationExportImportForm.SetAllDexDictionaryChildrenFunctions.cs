/*
 * Exposes functions of the Dexterity form MBS_Configuration_Export_Import to .NET callers through
 * the Dexterity Bridge. Each nested wrapper finds its script by form and function name, packs the
 * caller's tables and values into an Argument array, runs the script, and copies the results back.
 * In every Invoke shown, slot 0 of the array holds the function's return value, the table
 * parameters follow in declaration order, and the plain inputs come last. The Set_All, Set_Dex,
 * Set_Dictionary and Set_SQL wrappers also have a lazily created singleton and before/after
 * events. For those events, FireInvokeEvent builds a typed InvokeEventArgs that reads the script
 * arguments without the return slot. Its setters write into the shared argument objects, so a
 * handler's changes land where the script's results are read.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsConfigurationExportImportForm : FormProxy, System.IDisposable
    {
        
        public partial class CheckTriggerChildrenFunction : FunctionBase
        {
            
            /// <summary>
            /// Runs the trigger-children script and returns its boolean result. The state and
            /// overlay fields are read back after the call unless they are anchored, so the caller
            /// sees whatever the script wrote to them.
            /// </summary>
            public bool Invoke(MbsTriggerSetupTempTable MbsTriggerSetupTemp, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay)
            {
                // Four slots: 0 is the boolean return value, 1 is the table, 2 is the node state
                // and 3 is the node overlay. The indices used in the copy-back below must match
                // this layout.
                Argument[] arguments = new Argument[4];
                // Holds the function's return value. It starts as false and is overwritten from
                // slot 0 once the script has run.
                Field<bool> OutChildren = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(OutChildren);
                // Passes the table as a reference argument rather than as a primitive value.
                arguments[1] = Table.ToArgument(MbsTriggerSetupTemp);
                arguments[2] = this.PrimitiveToArgument(OutNodeState);
                arguments[3] = this.PrimitiveToArgument(OutNodeOverlay);
                // Runs synchronously with no special options. Every read-back below depends on the
                // script having filled the argument slots first.
                this.WrappedScript.Invoke(arguments, Bridge.InvokeOptions.None);
                // An anchored field is skipped, so only unanchored fields get the value the script
                // wrote into slot 3. The same rule applies to the state and children checks below.
                if ((OutNodeOverlay.IsAnchored == false))
                {
                    OutNodeOverlay.Value = ((short)(arguments[3].Value));
                }
                if ((OutNodeState.IsAnchored == false))
                {
                    OutNodeState.Value = ((short)(arguments[2].Value));
                }
                if ((OutChildren.IsAnchored == false))
                {
                    OutChildren.Value = ((bool)(arguments[0].Value));
                }
                // Unwraps the field to a plain bool. If the script never set slot 0, the initial
                // false is returned.
                return ((bool)(OutChildren));
            }
            
            /// <summary>
            /// Convenience overload that lets callers use plain out shorts instead of Field
            /// wrappers. It wraps two locals, delegates to the ref overload, then unwraps them.
            /// </summary>
            public bool Invoke(MbsTriggerSetupTempTable MbsTriggerSetupTemp, out short OutNodeState, out short OutNodeOverlay)
            {
                MbsTriggerSetupTempTable MbsTriggerSetupTempLocal = MbsTriggerSetupTemp;
                // Both locals start at 0. If the ref overload leaves one untouched, the caller's
                // out argument ends up as 0.
                Field<short> OutNodeStateLocal = ((Field<short>)(((short)(0))));
                Field<short> OutNodeOverlayLocal = ((Field<short>)(((short)(0))));
                // The ref overload does the packing, invoking and read-back. This overload only
                // converts between short and Field<short>.
                bool functionReturnValue = this.Invoke(MbsTriggerSetupTempLocal, ref OutNodeStateLocal, ref OutNodeOverlayLocal);
                OutNodeState = ((short)(OutNodeStateLocal));
                OutNodeOverlay = ((short)(OutNodeOverlayLocal));
                return functionReturnValue;
            }
            
            /// <summary>
            /// Typed view of one trigger-children call, handed to event handlers. It caches the
            /// values when constructed and exposes them as properties.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutChildren;
                
                private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                /// <summary>
                /// The args array here has no return slot: the table is args[0], the state args[1]
                /// and the overlay args[2], one position below their places in Invoke. The return
                /// value arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType coerces the boxed script value to bool. It throws if the
                    // value cannot be converted.
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast requires the first argument to be a table reference. The table
                    // type's shared instance builds a typed table object from that reference.
                    this._MbsTriggerSetupTemp = MbsTriggerSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Converting to short throws OverflowException when the boxed value is outside
                    // -32768..32767. For example, 40000 fails, while an int holding 3 becomes
                    // (short)3.
                    this._OutNodeState = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OutNodeOverlay = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting this also writes into the shared return-value argument, so the change
                /// lands in the object that holds the function's result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutChildren;
                    }
                    set
                    {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only. There is no setter, so a handler cannot swap in another table
                /// reference.
                /// </summary>
                public virtual MbsTriggerSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsTriggerSetupTemp;
                    }
                }
                
                /// <summary>
                /// The setter writes through to args[1], the argument object for the node state.
                /// The cached field and the live argument are kept in step.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._OutNodeState;
                    }
                    set
                    {
                        this._OutNodeState = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes through to args[2], the argument object for the node overlay.
                /// It keeps the same two-way sync as outParam2.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._OutNodeOverlay;
                    }
                    set
                    {
                        this._OutNodeOverlay = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers must match. FireInvokeEvent casts registered delegates to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Set_All_Children script. It takes thirteen temp tables plus a selection flag
        /// and returns a short error code.
        /// </summary>
        public class SetAllChildrenFunction : FunctionBase
        {
            
            /// <summary>
            /// Created on first access to _Instance and then reused. No locking is shown around the
            /// creation.
            /// </summary>
            private static SetAllChildrenFunction instance;
            
            /// <summary>
            /// Created lazily by UserProperties. It stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private SetAllChildrenFunction()
            {
            }
            
            /// <summary>
            /// Registers a handler through the base class with AttachType.Before. Removal goes
            /// through the same RemoveEventHandler call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration path as InvokeBeforeOriginal, but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks the script up by form name and function name on each access. The names must
            /// match the dictionary's resources exactly, or the lookup fails.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms[@"MBS_Configuration_Export_Import"].Functions[@"Set_All_Children"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor. Every call after the first returns the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetAllChildrenFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetAllChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a dictionary that is created on first read. The same instance is returned
            /// after that, so entries persist across reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores a default string in the backing field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called with a delegate registered through one of the events above. The cast throws
            /// if the delegate is of any other type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call. It reads the current
                // values from args and returnValue at that moment.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs the tables and the flag, runs the script, and returns the error code the
            /// script writes to slot 0. The code is 0 if the script does not change that slot.
            /// </summary>
            public short Invoke(MbsTriggerSetupTempTable MbsTriggerSetupTemp, MbsProductSetupTempTable MbsProductSetupTemp, MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, MbsConfigSetupTempTable MbsConfigSetupTemp, MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, MbsParameterSetupTempTable MbsParameterSetupTemp, MbsColorSchemesTempTable MbsColorSchemesTemp, MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, MbsWindowMemoryTempTable MbsWindowMemoryTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, FieldReadOnly<bool> InSelected)
            {
                // Fifteen slots: 1 return value + 13 tables + 1 flag. InSelected therefore sits at
                // index 14 here and at args[13] in the event args.
                Argument[] arguments = new Argument[15];
                // Starts at 0, so a script that leaves slot 0 alone yields 0.
                Field<short> OutError = ((Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument(OutError);
                arguments[1] = Table.ToArgument(MbsTriggerSetupTemp);
                arguments[2] = Table.ToArgument(MbsProductSetupTemp);
                arguments[3] = Table.ToArgument(MbsXmlTableHdrTemp);
                arguments[4] = Table.ToArgument(MbsDexExecuteSetupTemp);
                arguments[5] = Table.ToArgument(MbsSqlExecuteSetupTemp);
                arguments[6] = Table.ToArgument(MbsConfigSetupTemp);
                arguments[7] = Table.ToArgument(MbsDatabaseExemptTemp);
                arguments[8] = Table.ToArgument(MbsNetExecuteSetupTemp);
                arguments[9] = Table.ToArgument(MbsParameterSetupTemp);
                arguments[10] = Table.ToArgument(MbsColorSchemesTemp);
                arguments[11] = Table.ToArgument(MbsCompanyFilterHdrTemp);
                arguments[12] = Table.ToArgument(MbsWindowMemoryTemp);
                arguments[13] = Table.ToArgument(MbsProjectSetupTemp);
                // The flag is read-only to the wrapper. It is passed in but never read back after
                // the call.
                arguments[14] = this.PrimitiveToArgument(InSelected);
                this.WrappedScript.Invoke(arguments, Bridge.InvokeOptions.None);
                // The script's error code is copied from slot 0 only when the local field is
                // unanchored.
                if ((OutError.IsAnchored == false))
                {
                    OutError.Value = ((short)(arguments[0].Value));
                }
                return ((short)(OutError));
            }
            
            /// <summary>
            /// Typed view of a Set_All_Children call for event handlers. Every table is exposed
            /// read-only, and only result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _OutError;
                
                private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
                
                private MbsProductSetupTempTable _MbsProductSetupTemp;
                
                private MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
                
                private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
                
                private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
                
                private MbsConfigSetupTempTable _MbsConfigSetupTemp;
                
                private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
                
                private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
                
                private MbsParameterSetupTempTable _MbsParameterSetupTemp;
                
                private MbsColorSchemesTempTable _MbsColorSchemesTemp;
                
                private MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
                
                private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
                
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                
                private bool _InSelected;
                
                /// <summary>
                /// Each table is read from args[0] through args[12], in the same order as Invoke's
                /// slots 1 to 13. The flag comes from args[13].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the boxed return value to short. Values outside the short range
                    // make ChangeType throw.
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Each of these thirteen lines requires its argument to be a table reference.
                    // Otherwise the cast throws InvalidCastException before the handler runs.
                    this._MbsTriggerSetupTemp = MbsTriggerSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsProductSetupTemp = MbsProductSetupTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsXmlTableHdrTemp = MbsXmlTableHdrTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._MbsDexExecuteSetupTemp = MbsDexExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    this._MbsConfigSetupTemp = MbsConfigSetupTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    this._MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                    this._MbsNetExecuteSetupTemp = MbsNetExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                    this._MbsParameterSetupTemp = MbsParameterSetupTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                    this._MbsColorSchemesTemp = MbsColorSchemesTempTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                    this._MbsCompanyFilterHdrTemp = MbsCompanyFilterHdrTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                    this._MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                    this._MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
                    // The last argument is the selection flag, coerced to bool.
                    this._InSelected = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes through to the shared return-value argument, so a handler can
                /// replace the error code.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = value;
                        // Keeps the cached field and the live return argument equal.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Like the other inoutParam properties below, it only exposes the table object
                /// built in the constructor.
                /// </summary>
                public virtual MbsTriggerSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsTriggerSetupTemp;
                    }
                }
                
                public virtual MbsProductSetupTempTable inoutParam2
                {
                    get
                    {
                        return this._MbsProductSetupTemp;
                    }
                }
                
                public virtual MbsXmlTableHdrTempTable inoutParam3
                {
                    get
                    {
                        return this._MbsXmlTableHdrTemp;
                    }
                }
                
                public virtual MbsDexExecuteSetupTempTable inoutParam4
                {
                    get
                    {
                        return this._MbsDexExecuteSetupTemp;
                    }
                }
                
                public virtual MbsSqlExecuteSetupTempTable inoutParam5
                {
                    get
                    {
                        return this._MbsSqlExecuteSetupTemp;
                    }
                }
                
                public virtual MbsConfigSetupTempTable inoutParam6
                {
                    get
                    {
                        return this._MbsConfigSetupTemp;
                    }
                }
                
                public virtual MbsDatabaseExemptTempTable inoutParam7
                {
                    get
                    {
                        return this._MbsDatabaseExemptTemp;
                    }
                }
                
                public virtual MbsNetExecuteSetupTempTable inoutParam8
                {
                    get
                    {
                        return this._MbsNetExecuteSetupTemp;
                    }
                }
                
                public virtual MbsParameterSetupTempTable inoutParam9
                {
                    get
                    {
                        return this._MbsParameterSetupTemp;
                    }
                }
                
                public virtual MbsColorSchemesTempTable inoutParam10
                {
                    get
                    {
                        return this._MbsColorSchemesTemp;
                    }
                }
                
                public virtual MbsCompanyFilterHdrTempTable inoutParam11
                {
                    get
                    {
                        return this._MbsCompanyFilterHdrTemp;
                    }
                }
                
                public virtual MbsWindowMemoryTempTable inoutParam12
                {
                    get
                    {
                        return this._MbsWindowMemoryTemp;
                    }
                }
                
                public virtual MbsProjectSetupTempTable inoutParam13
                {
                    get
                    {
                        return this._MbsProjectSetupTemp;
                    }
                }
                
                /// <summary>
                /// No setter, so handlers can read the flag but cannot change it.
                /// </summary>
                public virtual bool inParam14
                {
                    get
                    {
                        return this._InSelected;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature. FireInvokeEvent casts stored delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Set_Dex_Children script. It takes the Dex-execute and project temp tables plus
        /// a selection flag and returns a short error code.
        /// </summary>
        public class SetDexChildrenFunction : FunctionBase
        {
            
            /// <summary>
            /// Lazily created singleton, built on the first read of _Instance.
            /// </summary>
            private static SetDexChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only source of objects of this class.
            /// </summary>
            private SetDexChildrenFunction()
            {
            }
            
            /// <summary>
            /// Registers a handler through the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler through the base class with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves Set_Dex_Children on the same form by exact name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms[@"MBS_Configuration_Export_Import"].Functions[@"Set_Dex_Children"];
                }
            }
            
            /// <summary>
            /// The first call creates the singleton, and later calls return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetDexChildrenFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetDexChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read and reused after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it freshly built
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same pattern as SetAllChildrenFunction.Invoke, with two tables instead of thirteen.
            /// </summary>
            public short Invoke(MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, FieldReadOnly<bool> InSelected)
            {
                // Four slots: 0 is the return value, 1 and 2 are the tables, and 3 is the flag.
                // The event args see the flag at args[2].
                Argument[] arguments = new Argument[4];
                Field<short> OutError = ((Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument(OutError);
                arguments[1] = Table.ToArgument(MbsDexExecuteSetupTemp);
                arguments[2] = Table.ToArgument(MbsProjectSetupTemp);
                // The flag is passed in only; nothing copies it back.
                arguments[3] = this.PrimitiveToArgument(InSelected);
                // Runs the script synchronously. Slot 0 holds its error code afterwards.
                this.WrappedScript.Invoke(arguments, Bridge.InvokeOptions.None);
                // The result is copied only into an unanchored field. Otherwise the field keeps
                // its initial 0.
                if ((OutError.IsAnchored == false))
                {
                    OutError.Value = ((short)(arguments[0].Value));
                }
                return ((short)(OutError));
            }
            
            /// <summary>
            /// Typed event view of a Set_Dex_Children call. The tables and the flag are read-only,
            /// and result is writable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _OutError;
                
                private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
                
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                
                private bool _InSelected;
                
                /// <summary>
                /// Tables come from args[0] and args[1], and the flag from args[2], each one below
                /// its Invoke slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsDexExecuteSetupTemp = MbsDexExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Coerces the flag to bool. ChangeType throws if the boxed value cannot
                    // convert.
                    this._InSelected = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writing result updates the shared return-value argument as well as the cached
                /// copy.
                /// </summary>
                public virtual short result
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
                
                /// <summary>
                /// Read-only access to the table object built in the constructor.
                /// </summary>
                public virtual MbsDexExecuteSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsDexExecuteSetupTemp;
                    }
                }
                
                public virtual MbsProjectSetupTempTable inoutParam2
                {
                    get
                    {
                        return this._MbsProjectSetupTemp;
                    }
                }
                
                /// <summary>
                /// No setter, so the selection flag cannot be altered by a handler.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return this._InSelected;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature expected by FireInvokeEvent's cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Set_Dictionary_Children script. It takes the product-setup temp table plus a
        /// selection flag and returns a short error code.
        /// </summary>
        public class SetDictionaryChildrenFunction : FunctionBase
        {
            
            /// <summary>
            /// Lazily created singleton, built on the first read of _Instance.
            /// </summary>
            private static SetDictionaryChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only source of objects of this class.
            /// </summary>
            private SetDictionaryChildrenFunction()
            {
            }
            
            /// <summary>
            /// Registers a handler through the base class with AttachType.Before. The After event
            /// below uses AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves Set_Dictionary_Children on the same form by exact name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms[@"MBS_Configuration_Export_Import"].Functions[@"Set_Dictionary_Children"];
                }
            }
            
            /// <summary>
            /// The first call creates the singleton, and later calls return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetDictionaryChildrenFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetDictionaryChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read and reused after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it freshly built
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same pattern as the other Invoke methods, with a single table.
            /// </summary>
            public short Invoke(MbsProductSetupTempTable MbsProductSetupTemp, FieldReadOnly<bool> InSelected)
            {
                // Three slots: 0 is the return value, 1 is the table and 2 is the flag. The event
                // args see the table at args[0] and the flag at args[1].
                Argument[] arguments = new Argument[3];
                Field<short> OutError = ((Field<short>)(((short)(0))));
                arguments[0] = this.PrimitiveToArgument(OutError);
                arguments[1] = Table.ToArgument(MbsProductSetupTemp);
                // The flag is input only and is not read back.
                arguments[2] = this.PrimitiveToArgument(InSelected);
                this.WrappedScript.Invoke(arguments, Bridge.InvokeOptions.None);
                // The error code is copied from slot 0 only when the field is unanchored.
                // Otherwise the initial 0 is returned.
                if ((OutError.IsAnchored == false))
                {
                    OutError.Value = ((short)(arguments[0].Value));
                }
                return ((short)(OutError));
            }
            
            /// <summary>
            /// Typed event view of a Set_Dictionary_Children call. Only result can be written.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _OutError;
                
                private MbsProductSetupTempTable _MbsProductSetupTemp;
                
                private bool _InSelected;
                
                /// <summary>
                /// Reads the table from args[0] and the flag from args[1]. The return value arrives
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsProductSetupTemp = MbsProductSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Coerces the flag to bool. ChangeType throws if the boxed value cannot
                    // convert.
                    this._InSelected = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter pushes the new error code into the shared return-value argument.
                /// </summary>
                public virtual short result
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
                
                /// <summary>
                /// Read-only access to the table object built in the constructor.
                /// </summary>
                public virtual MbsProductSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsProductSetupTemp;
                    }
                }
                
                /// <summary>
                /// No setter, so handlers can only read the selection flag.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._InSelected;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature expected by FireInvokeEvent's cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SetSqlChildrenFunction : FunctionBase
        {
            
            /// <summary>
            /// Lazily created singleton for the Set_SQL_Children wrapper, built on the first read
            /// of _Instance.
            /// </summary>
            private static SetSqlChildrenFunction instance;
            
            /// <summary>
            /// Created lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only source of objects of this class.
            /// </summary>
            private SetSqlChildrenFunction()
            {
            }
            
            /// <summary>
            /// Registers a handler through the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler through the base class with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves Set_SQL_Children on the same form by exact name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms[@"MBS_Configuration_Export_Import"].Functions[@"Set_SQL_Children"];
                }
            }
            
            /// <summary>
            /// The first call creates the singleton, and later calls return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetSqlChildrenFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetSqlChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read and reused after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, which must be the type registered
            /// through this class's events. It then passes the handler freshly built event args
            /// from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
