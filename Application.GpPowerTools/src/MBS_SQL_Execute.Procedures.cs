/*
 * Wraps the six scripted procedures of the MBS_SQL_Execute form so .NET code can call and hook
 * them. FormProcedures returns one shared object per wrapper class. Each wrapper looks up its
 * procedure by name in root.Dictionary, fills an Argument array with the parameters in order, and
 * runs it. Procedures have no return slot, so their event args read parameters from the same
 * indices Invoke writes them to, and only the ribbon wrapper copies a value back after the call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsSqlExecuteForm
    {
        /// <summary>
        /// Reached through MbsSqlExecuteForm.Procedures. Each property hands back the static
        /// _Instance of its wrapper, so every caller shares one wrapper object per procedure.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Created by MbsSqlExecuteForm as its Procedures object. Only code in this assembly or
            /// a derived type can construct one.
            /// </summary>
            protected internal FormProcedures() {}
            /// <summary>
            /// INITIALIZE is the only procedure here with a single string input.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize 
            { 
                get
                { 
                    return InitializeProcedure._Instance;
                }
            }
            [OriginalName("UpdateEditorFont")]
            public UpdateEditorFontProcedure UpdateEditorFont 
            { 
                get
                { 
                    return UpdateEditorFontProcedure._Instance;
                }
            }
            /// <summary>
            /// The ribbon procedure is the only one here whose Invoke reads a value back.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon 
            { 
                get
                { 
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            [OriginalName("Populate_Company_List")]
            public PopulateCompanyListProcedure PopulateCompanyList 
            { 
                get
                { 
                    return PopulateCompanyListProcedure._Instance;
                }
            }
            /// <summary>
            /// The two PassThroughEditor procedures take no parameters, like UpdateEditorFont and
            /// Populate_Company_List.
            /// </summary>
            [OriginalName("PassThroughEditorColors")]
            public PassThroughEditorColorsProcedure PassThroughEditorColors 
            { 
                get
                { 
                    return PassThroughEditorColorsProcedure._Instance;
                }
            }
            [OriginalName("PassThroughEditorFont")]
            public PassThroughEditorFontProcedure PassThroughEditorFont 
            { 
                get
                { 
                    return PassThroughEditorFontProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Runs the form's INITIALIZE procedure with one string input; nothing comes back to the
        /// caller.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until _Instance is first read, and never reset by this class.
            /// </summary>
            private static InitializeProcedure instance = null;
            /// <summary>
            /// The base class registers handlers added here with AttachType.Before.
            /// </summary>
            public event InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            /// Same as the Before event, except that handlers are registered with AttachType.After.
            /// </summary>
            public event InitializeProcedure.InvokeEventHandler InvokeAfterOriginal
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
            /// The constructor is private, so _Instance is the only source of objects.
            /// </summary>
            private InitializeProcedure() {}
            /// <summary>
            /// Looked up in the form's Procedures collection, not Functions, on every read, so the
            /// lookup name has to be the procedure name INITIALIZE.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Procedures["INITIALIZE"];
                }
            }
            /// <summary>
            /// A leading underscore is not CLS-compliant, and this attribute declares that.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    // The first read creates the object; later reads reuse it.
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created empty on first read for callers' own data. This class does not read it.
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
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Always empty: the only value this class assigns to the private backing field is the
            /// empty literal.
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
            private string documentation = null;

            /// <summary>
            /// This is the procedure form of the override. There is no return value, so only the
            /// argument array becomes event args before the handler is called with this wrapper as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Example: Invoke("S1") builds the one-element array ["S1"] and runs the procedure.
            /// Nothing is read back afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InScriptId)
            {
                var args = new Argument[1];
                // The type argument is written out here; the other wrappers let the compiler infer
                // it from the field type.
                args[0] = PrimitiveToArgument<string>(InScriptId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// The event args for INITIALIZE carry only the script id input.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InScriptId;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Read from args[0], the same index Invoke used, because procedures have no
                    // output slot ahead of the inputs. A null converts to null.
                    _InScriptId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// Getter only, so handlers can read the input but cannot change it through this
                /// property.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InScriptId;
                    }
                }
            }
            /// <summary>
            /// The signature both events require for this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs UpdateEditorFont, which takes no parameters and returns nothing.
        /// </summary>
        public class UpdateEditorFontProcedure : ProcedureBase
        {
            private static UpdateEditorFontProcedure instance = null;
            /// <summary>
            /// Handlers for UpdateEditorFont get event args with no values, so all they can do is
            /// react to the call.
            /// </summary>
            public event UpdateEditorFontProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            public event UpdateEditorFontProcedure.InvokeEventHandler InvokeAfterOriginal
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
            private UpdateEditorFontProcedure() {}
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under the name UpdateEditorFont on every read.
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Procedures["UpdateEditorFont"];
                }
            }
            [CLSCompliant(false)]
            public static UpdateEditorFontProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateEditorFontProcedure();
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
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            /// <summary>
            /// For this procedure the event args are built from an empty array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                // A procedure with no parameters gets an empty array, not null.
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// There is nothing to unpack; the array is only handed to the base.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {} 
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs InitializeWindowRibbon with four Int16 inputs and an Int16 RibbonTag that the
        /// procedure may change. The tag is copied back to the caller after the call.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance = null;
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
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
            private InitializeWindowRibbonProcedure() {}
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under the name InitializeWindowRibbon on every read.
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Procedures["InitializeWindowRibbon"];
                }
            }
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
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            /// <summary>
            /// Handlers receive all five values and can change RibbonTag through inoutParam5.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The layout is [ProductId, FormId, WindowId, WindowType, RibbonTag]. Only index 4 is
            /// read back, and only when RibbonTag is unanchored.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
            {
                var args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // RibbonTag is passed as a Field by ref; its current value goes into slot 4 before
                // the call.
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RibbonTag.IsAnchored)
                {
                    // This is an unboxing cast: slot 4 must hold a boxed Int16 after the call, or
                    // InvalidCastException is thrown.
                    RibbonTag.Value = (Int16)args[4].Value;
                }
            }
            /// <summary>
            /// This overload takes plain Int16 values. It wraps each value, calls the Field
            /// overload, then writes the tag back into the ref variable. Example: RibbonTag 0 goes
            /// in; if the procedure sets slot 4 to 5, the caller's variable is 5 afterwards.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {
                FieldReadOnly<Int16> _ProductId = ProductId;
                FieldReadOnly<Int16> _FormId = FormId;
                FieldReadOnly<Int16> _WindowId = WindowId;
                FieldReadOnly<Int16> _WindowType = WindowType;
                // A Field built from the incoming tag; the other overload updates it from slot 4.
                Field<Int16> _RibbonTag = RibbonTag;
                Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                // Without this assignment the caller's ref Int16 would keep its input value.
                RibbonTag = _RibbonTag;
            }
            /// <summary>
            /// The ribbon procedure's event args: four read-only inputs and the settable tag.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;
                /// <summary>
                /// The indices match Invoke one to one, since there is no return slot. Each
                /// Convert.ChangeType to Int16 throws InvalidCastException on null and
                /// OverflowException outside -32768 to 32767.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }
                public virtual Int16 inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }
                public virtual Int16 inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }
                /// <summary>
                /// This is the only settable value. The setter updates the cached copy and
                /// _arguments[4], the RibbonTag position.
                /// </summary>
                public virtual Int16 inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Populate_Company_List, which takes no parameters and returns nothing.
        /// </summary>
        public class PopulateCompanyListProcedure : ProcedureBase
        {
            private static PopulateCompanyListProcedure instance = null;
            /// <summary>
            /// Populate_Company_List handlers get event args that carry no values.
            /// </summary>
            public event PopulateCompanyListProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            public event PopulateCompanyListProcedure.InvokeEventHandler InvokeAfterOriginal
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
            private PopulateCompanyListProcedure() {}
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under the name Populate_Company_List on every read.
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Procedures["Populate_Company_List"];
                }
            }
            [CLSCompliant(false)]
            public static PopulateCompanyListProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PopulateCompanyListProcedure();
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
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) {} 
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs PassThroughEditorColors with no parameters and no result.
        /// </summary>
        public class PassThroughEditorColorsProcedure : ProcedureBase
        {
            private static PassThroughEditorColorsProcedure instance = null;
            public event PassThroughEditorColorsProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            public event PassThroughEditorColorsProcedure.InvokeEventHandler InvokeAfterOriginal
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
            private PassThroughEditorColorsProcedure() {}
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under the name PassThroughEditorColors on every read.
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Procedures["PassThroughEditorColors"];
                }
            }
            [CLSCompliant(false)]
            public static PassThroughEditorColorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PassThroughEditorColorsProcedure();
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
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Handlers get only the sender; these event args carry no values.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {} 
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs PassThroughEditorFont with no parameters and no result.
        /// </summary>
        public class PassThroughEditorFontProcedure : ProcedureBase
        {
            private static PassThroughEditorFontProcedure instance = null;
            public event PassThroughEditorFontProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            public event PassThroughEditorFontProcedure.InvokeEventHandler InvokeAfterOriginal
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
            private PassThroughEditorFontProcedure() {}
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up under the name PassThroughEditorFont on every read.
                    return root.Dictionary.Forms["MBS_SQL_Execute"].Procedures["PassThroughEditorFont"];
                }
            }
            [CLSCompliant(false)]
            public static PassThroughEditorFontProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PassThroughEditorFontProcedure();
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
            private Dictionary<string, string> userProperties = null;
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
            private string documentation = null;

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) {} 
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
    }
}
