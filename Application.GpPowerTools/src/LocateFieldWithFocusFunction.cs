namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// Wrapper for Locate_Field_With_Focus: takes dictionary, form and window and returns
        /// whether a focused field was found, with its window, name and index.
        /// </summary>
        public class LocateFieldWithFocusFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper per process.
            /// </summary>
            private static LocateFieldWithFocusFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Constructors
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value is read apart from args, so the out values sit at 3 to 5
                    // here but at 4 to 6 in Invoke.
                    _OutFocus = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _InForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InWindow = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _OutWindow = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _OutField = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    // The index is a short that tells apart fields that share a name across a form
                    // and its windows.
                    _OutFieldIndex = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                }
                #endregion

                #region Parameters
                private Boolean _OutFocus;
                private Int16 _InDict;
                private String _InForm;
                private String _InWindow;
                private String _OutWindow;
                private String _OutField;
                private Int16 _OutFieldIndex;

                /// <summary>
                /// Setting result changes whether the caller is told a field was found.
                /// </summary>
                public virtual Boolean result { get { return _OutFocus; } set { _OutFocus = value; _returnValue.Value = value; } }
                /// <summary>
                /// Which dictionary is the form in?
                /// </summary>
                public virtual Int16 inParam1 { get { return _InDict; } }
                /// <summary>
                /// Which form contains the field?
                /// </summary>
                public virtual String inParam2 { get { return _InForm; } }
                /// <summary>
                /// Which window does the field belong to?
                /// </summary>
                public virtual String inParam3 { get { return _InWindow; } }
                /// <summary>
                /// Which window does the field belong to?
                /// </summary>
                public virtual String outParam4 { get { return _OutWindow; } set { _OutWindow = value; _arguments[3].Value = value; } }
                /// <summary>
                /// The field that currently has focus
                /// </summary>
                public virtual String outParam5 { get { return _OutField; } set { _OutField = value; _arguments[4].Value = value; } }
                /// <summary>
                /// The field's index, in case there are repeats of the same fields on different windows (e.g., form + window, or duplicate window names, or fields that appear in both a form and a window)
                /// </summary>
                public virtual Int16 outParam6 { get { return _OutFieldIndex; } set { _OutFieldIndex = value; _arguments[5].Value = value; } }

                #endregion
            }
            /// <summary>
            /// Handler signature used by both the Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event MbsResourceInformationForm.LocateFieldWithFocusFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers see the out values as passed in by the caller.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event MbsResourceInformationForm.LocateFieldWithFocusFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see the located field and can still replace it.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so the wrapper is reached only through _Instance.
            /// </summary>
            private LocateFieldWithFocusFunction() : base() { }

            protected override Script WrappedScript
            {
                // Resolved by name on every access.
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Functions["Locate_Field_With_Focus"]; }
            }

            [CLSCompliant(false)]
            public static MbsResourceInformationForm.LocateFieldWithFocusFunction _Instance
            {
                get
                {
                    // Lazy and not thread-safe.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.LocateFieldWithFocusFunction();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read and never filled here.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();

                        this.userProperties = userProperties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Empty-string default, set once.
                    if (documentation == null)
                    {
                        System.String documentation = "";

                        this.documentation = documentation;
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Hands each handler the arguments together with the return slot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="InDict"> Which dictionary is the form in? </param>
            /// <param name="InForm"> Which form contains the field? </param>
            /// <param name="InWindow"> Which window does the field belong to? </param>
            /// <param name="OutWindow"> Which window does the field belong to? </param>
            /// <param name="OutField"> The field that currently has focus </param>
            /// <param name="OutFieldIndex"> The field's index, in case there are repeats of the same fields on different windows (e.g., form + window, or duplicate window names, or fields that appear in both a form and a window) </param>
            public bool Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<String> InForm, FieldReadOnly<String> InWindow, ref Field<String> OutWindow, ref Field<String> OutField, ref Field<Int16> OutFieldIndex)
            {
                // Seven slots: the found flag, three inputs, three outs.
                Argument[] args = new Argument[7];
                // Starts false, so "not found" is the default when the script sets nothing.
                Field<Boolean> OutFocus = false;

                args[0] = base.PrimitiveToArgument<Boolean>(OutFocus);
                args[1] = base.PrimitiveToArgument<System.Int16>(InDict);
                args[2] = base.PrimitiveToArgument<System.String>(InForm);
                args[3] = base.PrimitiveToArgument<System.String>(InWindow);
                // The out strings go in with the caller's current values; the script may leave
                // them unchanged when nothing has focus.
                args[4] = base.PrimitiveToArgument<System.String>(OutWindow);
                args[5] = base.PrimitiveToArgument<System.String>(OutField);
                args[6] = base.PrimitiveToArgument<System.Int16>(OutFieldIndex);

                this.WrappedScript.Invoke(args);
                // Each out value is copied back only for detached fields; anchored ones update in
                // place.
                if (!OutFieldIndex.IsAnchored)
                {
                    OutFieldIndex.Value = (Int16)args[6].Value;
                }
                if (!OutField.IsAnchored)
                {
                    OutField.Value = (String)args[5].Value;
                }
                if (!OutWindow.IsAnchored)
                {
                    OutWindow.Value = (String)args[4].Value;
                }
                if (!OutFocus.IsAnchored)
                {
                    OutFocus.Value = (Boolean)args[0].Value;
                }
                // Check this flag before trusting the out values.
                return (Boolean)OutFocus;
            }

            /// <param name="InDict"> Which dictionary is the form in? </param>
            /// <param name="InForm"> Which form contains the field? </param>
            /// <param name="InWindow"> Which window does the field belong to? </param>
            /// <param name="OutWindow"> Which window does the field belong to? </param>
            /// <param name="OutField"> The field that currently has focus </param>
            /// <param name="OutFieldIndex"> The field's index, in case there are repeats of the same fields on different windows (e.g., form + window, or duplicate window names, or fields that appear in both a form and a window) </param>
            public bool Invoke(Int16 InDict, String InForm, String InWindow, out String OutWindow, out String OutField, out Int16 OutFieldIndex)
            {
                // Plain inputs wrapped as detached read-only fields.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDict_Field = InDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InForm_Field = InForm;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InWindow_Field = InWindow;
                // Out strings start as empty rather than null, so with no focused field the caller
                // gets empty strings and index 0 unless the script writes them.
                Microsoft.Dexterity.Bridge.Field<System.String> OutWindow_Field = "";
                Microsoft.Dexterity.Bridge.Field<System.String> OutField_Field = "";
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutFieldIndex_Field = (short)0;

                // Detached fields mean the ref overload always copies results back here.
                System.Boolean _rtn = this.Invoke(InDict_Field, InForm_Field, InWindow_Field, ref OutWindow_Field, ref OutField_Field, ref OutFieldIndex_Field);

                // Assigned whether or not a field was found.
                OutWindow = (String)OutWindow_Field;
                OutField = (String)OutField_Field;
                OutFieldIndex = (Int16)OutFieldIndex_Field;
                return _rtn;
            }
        }
    }
}
