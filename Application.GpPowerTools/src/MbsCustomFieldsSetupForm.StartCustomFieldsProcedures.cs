/*
 * Wraps procedures of the MBS_Custom_Fields_Setup form so .NET code can call them through
 * Microsoft.Dexterity.Bridge, with one nested class per procedure. Most wrappers here are lazily
 * created singletons reached through _Instance, and they find their script by form and procedure
 * name in WrappedScript. Callers can run the script with Invoke, or attach handlers that run
 * before or after it. Invoke packs tables and field values into a positional Argument array. When
 * a handler fires, FireInvokeEvent turns a positional array back into a typed InvokeEventArgs, so
 * an argument's position must agree across Invoke, the script and InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsCustomFieldsSetupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {

        public partial class PopulateFieldsRemoveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// A collection of user properties saved with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on the first read and stored, so callers never get
                    // null. Every later read returns that same object, and entries added by one
                    // caller are seen by the next.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Procedure documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null backing string becomes an empty string on the first read, so callers
                    // can use the result without a null check.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invoke_Event.
            /// </summary>
            /// <param name="args">Procedure arguments.</param>
            /// <param name="handler">Event method to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // The delegate is cast to this class's own InvokeEventHandler type. A delegate of
                // any other type would make the cast throw InvalidCastException.
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built from args on every call, so the raw arguments are
                // converted again for each handler that is fired.
                handle(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the script with four positional arguments: the line temp table, the user temp
            /// table, the field id, then the shift. InvokeEventArgs reads them back at indices 0 to
            /// 3, so the order here must not change on its own.
            /// </summary>
            public void Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InShift)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // Tables go into the array through Table.ToArgument, while the two values below go
                // through PrimitiveToArgument. The constructor of InvokeEventArgs therefore reads
                // slots 0 and 1 as table references.
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldLineTemp);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldUserTemp);
                arguments[2] = this.PrimitiveToArgument(InFieldId);
                arguments[3] = this.PrimitiveToArgument(InShift);
                // WrappedScript is resolved at this moment and the script runs with the packed
                // array. Nothing is copied back afterwards, because no parameter of this overload
                // is passed by reference.
                this.WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Backs inoutParam1 and is filled from args[0] in the constructor below.
                /// </summary>
                private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Each table argument arrives as a TableReferenceValue. The shared _Instance
                    // of the matching table class builds a table object for that reference through
                    // Clone, and the inoutParam properties return that object.
                    this._MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    // When the target is String, Convert.ChangeType returns null for a null value,
                    // so inParam3 can be null even though the script passed a string slot.
                    this._InFieldId = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    // Converting to Int32 works for any convertible numeric value in range, so a
                    // long 7 becomes 7. A value such as 3000000000 throws OverflowException, and a
                    // null value throws InvalidCastException.
                    this._InShift = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                }

                /// <summary>
                /// The number in each property name is the one-based argument position, so
                /// inoutParam1 is args[0] and inParam4 is args[3].
                /// </summary>
                public virtual MbsCustomFieldLineTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsCustomFieldLineTemp;
                    }
                }

                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                public virtual MbsCustomFieldUserTempTable inoutParam2
                {
                    get
                    {
                        return this._MbsCustomFieldUserTemp;
                    }
                }

                private string _InFieldId;
                /// <summary>
                /// Get-only, like the other properties of this class, so a handler cannot change
                /// the field id the script receives through this object.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InFieldId;
                    }
                }

                private Int32 _InShift;
                public virtual Int32 inParam4
                {
                    get
                    {
                        return this._InShift;
                    }
                }
            }

            /// <summary>
            /// Invoke event delegate.
            /// </summary>
            /// <param name="sender">Event source.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's Populate_Fields_Shift procedure. It takes the same four arguments
        /// in the same order as PopulateFieldsRemoveProcedure, but its nested types are separate
        /// classes.
        /// </summary>
        public class PopulateFieldsShiftProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain an object of this
            /// class.
            /// </summary>
            private PopulateFieldsShiftProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The procedure is looked up by form name and procedure name in root's dictionary
                // on every read of this property. Both strings must match the dictionary names
                // exactly.
                get { return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Populate_Fields_Shift"]; }
            }
            /// <summary>
            /// Stays null until _Instance is first read.
            /// </summary>
            private static PopulateFieldsShiftProcedure instance;
            /// <summary>
            /// Procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateFieldsShiftProcedure _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards, so a handler attached
                    // through one reference stays attached for every later caller of _Instance.
                    if ((instance == null))
                    {
                        instance = new PopulateFieldsShiftProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Invoke_Before_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before registers the handler for the Invoke_Before_Original
                    // timing, ahead of the procedure's own script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke_After_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After registers the handler for the Invoke_After_Original timing,
                    // after the procedure's own script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Stays null until UserProperties is first read, which then creates and stores the
            /// dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// A collection of user properties saved with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Stays null until Documentation is first read, which then replaces it with an empty
            /// string.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Procedure documentation.
            /// </summary>
            public string Documentation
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
            /// Invoke_Event.
            /// </summary>
            /// <param name="args">Procedure arguments.</param>
            /// <param name="handler">Event method to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // The event accessors above accept only InvokeEventHandler, so handlers added
                // through them pass this cast.
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                handle(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The argument positions are 0 for the line temp table, 1 for the user temp table, 2
            /// for InFieldId and 3 for InShift. InvokeEventArgs depends on this layout.
            /// </summary>
            public void Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> InShift)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldLineTemp);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldUserTemp);
                arguments[2] = this.PrimitiveToArgument(InFieldId);
                arguments[3] = this.PrimitiveToArgument(InShift);
                // The script runs with the four-slot array. Nothing is read back afterwards.
                this.WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Clone on the table class's shared _Instance turns the TableReferenceValue in
                    // slot 0 into the object returned by inoutParam1.
                    this._MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    // A null string slot stays null after conversion instead of becoming an empty
                    // string.
                    this._InFieldId = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    // Out-of-range numbers throw OverflowException here rather than wrapping, so a
                    // shift of 3000000000 fails, while 12 converts to 12.
                    this._InShift = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                }

                /// <summary>
                /// Returns the table object built in the constructor from args[0].
                /// </summary>
                public virtual MbsCustomFieldLineTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsCustomFieldLineTemp;
                    }
                }

                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                public virtual MbsCustomFieldUserTempTable inoutParam2
                {
                    get
                    {
                        return this._MbsCustomFieldUserTemp;
                    }
                }

                private string _InFieldId;
                /// <summary>
                /// inParam3 is position 3, which is args[2], the field id.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InFieldId;
                    }
                }

                private Int32 _InShift;
                /// <summary>
                /// inParam4 is args[3], the shift converted to Int32.
                /// </summary>
                public virtual Int32 inParam4
                {
                    get
                    {
                        return this._InShift;
                    }
                }
            }

            /// <summary>
            /// Invoke event delegate.
            /// </summary>
            /// <param name="sender">Event source.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for Check_Custom_Fields. Its three arguments are plain values (dictionary id,
        /// resource id and form name), and it takes no tables.
        /// </summary>
        public class CheckCustomFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private CheckCustomFieldsProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The procedure name here selects Check_Custom_Fields on the same form that the
                // other wrappers use.
                get { return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Check_Custom_Fields"]; }
            }
            private static CheckCustomFieldsProcedure instance;
            /// <summary>
            /// Procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckCustomFieldsProcedure _Instance
            {
                get
                {
                    // Lazily created on the first read, then the same object is returned every
                    // time.
                    if ((instance == null))
                    {
                        instance = new CheckCustomFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Invoke_Before_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added through this event are attached with the Before timing.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke_After_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added through this event are attached with the After timing.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// A collection of user properties saved with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on demand, so an unread wrapper holds no
                    // dictionary.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Procedure documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Callers get an empty string rather than null when no text is held.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invoke_Event.
            /// </summary>
            /// <param name="args">Procedure arguments.</param>
            /// <param name="handler">Event method to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // This cast is valid for delegates added through InvokeBeforeOriginal or
                // InvokeAfterOriginal, since both accept only this class's InvokeEventHandler.
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                handle(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs three values in the order InDictId, InResid, InForm into slots 0, 1 and 2.
            /// InvokeEventArgs exposes them as inParam1 to inParam3.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(InDictId);
                arguments[1] = this.PrimitiveToArgument(InResid);
                arguments[2] = this.PrimitiveToArgument(InForm);
                // No slot is read back after the script returns, so this procedure gives no result
                // to the caller through Invoke.
                this.WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private Int16 _InDictId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Int16 conversion accepts values from -32768 to 32767. A dictionary id of 0
                    // converts to 0, and 40000 throws OverflowException.
                    this._InDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._InResid = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // Returns null if slot 2 holds null, rather than an empty string.
                    this._InForm = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                /// <summary>
                /// inParam1 maps to args[0], the dictionary id.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        return this._InDictId;
                    }
                }

                private Int16 _InResid;
                /// <summary>
                /// inParam2 maps to args[1], the resource id.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get
                    {
                        return this._InResid;
                    }
                }

                private string _InForm;
                /// <summary>
                /// inParam3 maps to args[2], the form name.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InForm;
                    }
                }
            }

            /// <summary>
            /// Invoke event delegate.
            /// </summary>
            /// <param name="sender">Event source.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for Start_Custom_Fields_Single, which takes a header table followed by
        /// dictionary id, resource id, form name and a delete-only flag.
        /// </summary>
        public class StartCustomFieldsSingleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private StartCustomFieldsSingleProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looked up by name on every read, like the other wrappers.
                get { return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Start_Custom_Fields_Single"]; }
            }
            private static StartCustomFieldsSingleProcedure instance;
            /// <summary>
            /// Procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StartCustomFieldsSingleProcedure _Instance
            {
                get
                {
                    // The first read creates the instance, and later reads reuse it.
                    if ((instance == null))
                    {
                        instance = new StartCustomFieldsSingleProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Invoke_Before_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before timing: the handler is attached ahead of the original script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke_After_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After timing: the handler is attached behind the original script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// A collection of user properties saved with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created, so the property never returns null.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Procedure documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A missing text becomes an empty string on first read.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invoke_Event.
            /// </summary>
            /// <param name="args">Procedure arguments.</param>
            /// <param name="handler">Event method to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler, or the cast throws.
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                handle(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Five slots: the header table at 0, then InDictId, InResid, InForm and InDeleteOnly
            /// at 1 to 4. The constructor of InvokeEventArgs reads the same indices.
            /// </summary>
            public void Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDeleteOnly)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // The header table is the only table argument, so it alone goes through
                // Table.ToArgument.
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldHdr);
                arguments[1] = this.PrimitiveToArgument(InDictId);
                arguments[2] = this.PrimitiveToArgument(InResid);
                arguments[3] = this.PrimitiveToArgument(InForm);
                // The delete-only flag takes the last slot, index 4, which inParam5 exposes.
                arguments[4] = this.PrimitiveToArgument(InDeleteOnly);
                this.WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // The header table object is built from slot 0 through
                    // MbsCustomFieldHdrTable._Instance.Clone.
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._InDictId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // Same Int16 range rule as the dictionary id: 32767 converts, and 32768 throws
                    // OverflowException.
                    this._InResid = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._InForm = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    // A numeric slot converts to true for any nonzero value, so 1 and 2 both give
                    // true and only 0 gives false. A null slot throws InvalidCastException.
                    this._InDeleteOnly = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                }

                /// <summary>
                /// Returns the header table object built from args[0].
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam1
                {
                    get
                    {
                        return this._MbsCustomFieldHdr;
                    }
                }

                private Int16 _InDictId;
                /// <summary>
                /// inParam2 is args[1], the dictionary id.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get
                    {
                        return this._InDictId;
                    }
                }

                private Int16 _InResid;
                /// <summary>
                /// inParam3 is args[2], the resource id.
                /// </summary>
                public virtual Int16 inParam3
                {
                    get
                    {
                        return this._InResid;
                    }
                }

                private string _InForm;
                /// <summary>
                /// inParam4 is args[3], the form name.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._InForm;
                    }
                }

                private bool _InDeleteOnly;
                /// <summary>
                /// inParam5 is args[4], the delete-only flag.
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return this._InDeleteOnly;
                    }
                }
            }

            /// <summary>
            /// Invoke event delegate.
            /// </summary>
            /// <param name="sender">Event source.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for Start_Custom_Fields_Single_User. It passes six tables and one abort flag,
        /// which is the only argument in this document that the script hands back to Invoke
        /// callers.
        /// </summary>
        public class StartCustomFieldsSingleUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The private constructor keeps creation inside _Instance.
            /// </summary>
            private StartCustomFieldsSingleUserProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolves Start_Custom_Fields_Single_User by name each time the property is read.
                get { return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Start_Custom_Fields_Single_User"]; }
            }
            private static StartCustomFieldsSingleUserProcedure instance;
            /// <summary>
            /// Procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StartCustomFieldsSingleUserProcedure _Instance
            {
                get
                {
                    // Built once on first access and returned unchanged afterwards.
                    if ((instance == null))
                    {
                        instance = new StartCustomFieldsSingleUserProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Invoke_Before_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches the handler with the Before timing.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke_After_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches the handler with the After timing.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// A collection of user properties saved with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates and stores the dictionary the first time it is requested.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Procedure documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // Substitutes an empty string for null so callers always get text.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invoke_Event.
            /// </summary>
            /// <param name="args">Procedure arguments.</param>
            /// <param name="handler">Event method to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // Events above accept only this type, which keeps the cast valid for handlers
                // added through them.
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                handle(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the six tables in slots 0 to 5 and the abort flag in slot 6, then reads slot
            /// 6 back after the script returns. OutAbort is a ref Field, so the result can reach
            /// the caller's field.
            /// </summary>
            public void Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldUserTable MbsCustomFieldUser, MbsProjectSetupTable MbsProjectSetup, MbsProjectUserSetupTable MbsProjectUserSetup, SyUsersMstrTable SyUsersMstr, SySecurityAssignUserModAltTable SySecurityAssignUserModAlt, ref Microsoft.Dexterity.Bridge.Field<bool> OutAbort)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldHdr);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldUser);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProjectSetup);
                arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProjectUserSetup);
                arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUsersMstr);
                arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(SySecurityAssignUserModAlt);
                // The abort flag is packed like any other value, and slot 6 is also where the
                // script's result is read from afterwards.
                arguments[6] = this.PrimitiveToArgument(OutAbort);
                this.WrappedScript.Invoke(arguments);
                // Only an unanchored OutAbort receives the script's result from slot 6. For an
                // anchored field this method writes nothing.
                if ((OutAbort.IsAnchored == false))
                {
                    // A direct cast unboxes the slot value, so it must already be a boxed Boolean;
                    // any other type throws InvalidCastException.
                    OutAbort.Value = ((System.Boolean)(arguments[6].Value));
                }
            }

            /// <summary>
            /// Overload for callers holding a plain bool. It wraps a starting value in a
            /// Field&lt;bool&gt;, runs the ref overload above, then copies the result out.
            /// </summary>
            public void Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldUserTable MbsCustomFieldUser, MbsProjectSetupTable MbsProjectSetup, MbsProjectUserSetupTable MbsProjectUserSetup, SyUsersMstrTable SyUsersMstr, SySecurityAssignUserModAltTable SySecurityAssignUserModAlt, out bool OutAbort)
            {
                // Only references are copied into locals, so the same table objects reach the
                // script as in the ref overload.
                MbsCustomFieldHdrTable tmpMbsCustomFieldHdr = MbsCustomFieldHdr;
                MbsCustomFieldUserTable tmpMbsCustomFieldUser = MbsCustomFieldUser;
                MbsProjectSetupTable tmpMbsProjectSetup = MbsProjectSetup;
                MbsProjectUserSetupTable tmpMbsProjectUserSetup = MbsProjectUserSetup;
                SyUsersMstrTable tmpSyUsersMstr = SyUsersMstr;
                SySecurityAssignUserModAltTable tmpSySecurityAssignUserModAlt = SySecurityAssignUserModAlt;
                // OutAbort is an out parameter and cannot be read yet, so the script's abort slot
                // always starts from false in this overload.
                Microsoft.Dexterity.Bridge.Field<bool> tmpOutAbort = false;
                this.Invoke(tmpMbsCustomFieldHdr, tmpMbsCustomFieldUser, tmpMbsProjectSetup, tmpMbsProjectUserSetup, tmpSyUsersMstr, tmpSySecurityAssignUserModAlt, ref tmpOutAbort);
                // Converts the Field<bool> back to bool, giving the caller whatever value the ref
                // overload left in tmpOutAbort.
                OutAbort = tmpOutAbort;
            }

            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Backs inoutParam1, filled from args[0].
                /// </summary>
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Slots 0 to 5 are all table references, and each is turned into a table
                    // object by its table class's shared _Instance.Clone.
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._MbsCustomFieldUser = MbsCustomFieldUserTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._MbsProjectSetup = MbsProjectSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                    this._MbsProjectUserSetup = MbsProjectUserSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value));
                    this._SyUsersMstr = SyUsersMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value));
                    this._SySecurityAssignUserModAlt = SySecurityAssignUserModAltTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value));
                    // The abort flag is read from slot 6 when the event args are built. A null
                    // slot throws InvalidCastException here, and a nonzero number gives true.
                    this._OutAbort = ((System.Boolean)(System.Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                }

                /// <summary>
                /// Returns the header table built from args[0].
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam1
                {
                    get
                    {
                        return this._MbsCustomFieldHdr;
                    }
                }

                private MbsCustomFieldUserTable _MbsCustomFieldUser;
                /// <summary>
                /// Returns the custom field user table built from args[1].
                /// </summary>
                public virtual MbsCustomFieldUserTable inoutParam2
                {
                    get
                    {
                        return this._MbsCustomFieldUser;
                    }
                }

                private MbsProjectSetupTable _MbsProjectSetup;
                /// <summary>
                /// Returns the project setup table built from args[2].
                /// </summary>
                public virtual MbsProjectSetupTable inoutParam3
                {
                    get
                    {
                        return this._MbsProjectSetup;
                    }
                }

                private MbsProjectUserSetupTable _MbsProjectUserSetup;
                /// <summary>
                /// Returns the project user setup table built from args[3].
                /// </summary>
                public virtual MbsProjectUserSetupTable inoutParam4
                {
                    get
                    {
                        return this._MbsProjectUserSetup;
                    }
                }

                private SyUsersMstrTable _SyUsersMstr;
                /// <summary>
                /// Returns the users master table built from args[4].
                /// </summary>
                public virtual SyUsersMstrTable inoutParam5
                {
                    get
                    {
                        return this._SyUsersMstr;
                    }
                }

                private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
                /// <summary>
                /// Returns the security assignment table built from args[5].
                /// </summary>
                public virtual SySecurityAssignUserModAltTable inoutParam6
                {
                    get
                    {
                        return this._SySecurityAssignUserModAlt;
                    }
                }

                private bool _OutAbort;
                /// <summary>
                /// The only parameter property in this document with a setter, because slot 6 is
                /// the procedure's output.
                /// </summary>
                public virtual bool outParam7
                {
                    get
                    {
                        return this._OutAbort;
                    }
                    set
                    {
                        // Updating the cached copy keeps the getter consistent with what was last
                        // set.
                        this._OutAbort = value;
                        // The value is also written to the base class's _arguments at index 6, the
                        // position the constructor read the flag from. A handler's change
                        // therefore reaches the argument array and not only this object.
                        this._arguments[6].Value = value;
                    }
                }
            }

            /// <summary>
            /// Invoke event delegate.
            /// </summary>
            /// <param name="sender">Event source.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class DisableCustomFieldsSingleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private DisableCustomFieldsSingleProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Selects Disable_Custom_Fields_Single on MBS_Custom_Fields_Setup by name at each
                // read.
                get { return this.root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Disable_Custom_Fields_Single"]; }
            }
            private static DisableCustomFieldsSingleProcedure instance;
            /// <summary>
            /// Procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisableCustomFieldsSingleProcedure _Instance
            {
                get
                {
                    // Lazily created on first access and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new DisableCustomFieldsSingleProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Invoke_Before_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The handler is attached with the Before timing.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invoke_After_Original event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // The handler is attached with the After timing.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// A collection of user properties saved with the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created at the first read and kept for later reads.
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation = null;

            /// <summary>
            /// Procedure documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // Null becomes an empty string on first read, so this property never
                        // returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invoke_Event.
            /// </summary>
            /// <param name="args">Procedure arguments.</param>
            /// <param name="handler">Event method to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // The handler must be this class's own InvokeEventHandler type, which the events
                // above enforce for handlers added through them.
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs from args for this one handler call.
                handle(this, new InvokeEventArgs(args));
            }
        }
    }
}
