/*
 * Runs the dictionary function script MBS_Create_Stored_Procedure_AddText through one shared
 * instance. Invoke passes the script a table buffer, a string it may rewrite and an optional
 * boolean, and returns the boolean the script reports. The plain overload maps a missing nullable
 * flag to a null field, so the script receives no value rather than false. Handlers attached
 * through the before and after events receive an InvokeEventArgs. That object holds a clone of the
 * table buffer and lets handlers change the result and the text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
        public class MbsCreateStoredProcedureAddTextFunction : FunctionBase
        {
                /// <summary>
                /// Set once by _Instance; the private constructor blocks other instances.
                /// </summary>
                private static MbsCreateStoredProcedureAddTextFunction instance;

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                private MbsCreateStoredProcedureAddTextFunction() { }

                protected override Script WrappedScript
                {
                        // Looked up by name in the dictionary on every read.
                        get { return root.Dictionary.Functions[@"MBS_Create_Stored_Procedure_AddText"]; }
                }

                [System.CLSCompliant(false)]
                public static MbsCreateStoredProcedureAddTextFunction _Instance
                {
                        get
                        {
                                // The first call builds the instance and later calls share it,
                                // together with any handlers attached to it.
                                if (instance == null)
                                {
                                        instance = new MbsCreateStoredProcedureAddTextFunction();
                                }
                                return instance;
                        }
                }

                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties
                {
                        get
                        {
                                // Created empty when first read; this class adds nothing to it.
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
                                // There is no setter, so the value set on first read never
                                // changes.
                                if (documentation == null)
                                {
                                        documentation = @"";
                                }
                                return documentation;
                        }
                }

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                        add
                        {
                                // Queues the handler to run before the script.
                                AddEventHandler(value, AttachType.Before);
                        }
                        remove
                        {
                                // Removal takes no attach type, so it applies whichever event
                                // added the handler.
                                RemoveEventHandler(value);
                        }
                }

                public event InvokeEventHandler InvokeAfterOriginal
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

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                        // The handler must be this class's InvokeEventHandler for the cast to
                        // succeed; fresh args are built on each call.
                        InvokeEventHandler eventHandlers = (InvokeEventHandler)handler;
                        eventHandlers(this, new InvokeEventArgs(args, returnValue));
                }

                public bool Invoke(MbsCreateStoredProcedureTable MbsCreateStoredProcedure, ref Field<string> InoutText, [Optional] FieldReadOnly<bool> InInit)
                {
                        // Four slots: result, table buffer, in/out text and the optional flag; the
                        // copy-back below reads slots 2 and 0.
                        Argument[] args = new Argument[4];
                        Field<bool> OutAdded = false;
                        args[0] = PrimitiveToArgument<bool>(OutAdded);
                        // The table is passed through Table.ToArgument rather than as a primitive
                        // value.
                        args[1] = Table.ToArgument(MbsCreateStoredProcedure);
                        args[2] = PrimitiveToArgument<string>(InoutText);
                        args[3] = PrimitiveToArgument<bool>(InInit);

                        WrappedScript.Invoke(args);

                        // The text and the result are refreshed only when their fields are not
                        // anchored; the table and the flag are not copied back.
                        if (!InoutText.IsAnchored) InoutText.Value = (string)args[2].Value;
                        if (!OutAdded.IsAnchored) OutAdded.Value = (bool)args[0].Value;

                        return OutAdded;
                }

                public bool Invoke(MbsCreateStoredProcedureTable MbsCreateStoredProcedure, ref string InoutText, [Optional] bool? InInit)
                {
                        MbsCreateStoredProcedureTable _MbsCreateStoredProcedure = MbsCreateStoredProcedure;
                        // The text is wrapped in a field so the script's changes can be read back
                        // after the call.
                        Field<string> _InoutText = (Field<string>)InoutText;
                        FieldReadOnly<bool> _InInit;
                        // For example, passing true gives a field holding true, while leaving
                        // InInit out passes null instead of false.
                        if (InInit.HasValue)
                            _InInit = InInit.GetValueOrDefault();
                        else
                            _InInit = null;

                        bool __result = Invoke(_MbsCreateStoredProcedure, ref _InoutText, _InInit);
                        // Gives the caller the text as the script left it in slot 2.
                        InoutText = _InoutText;
                        return __result;
                }

                public class InvokeEventArgs : FunctionEventArgs
                {
                        private bool _OutAdded;
                        private MbsCreateStoredProcedureTable _MbsCreateStoredProcedure;
                        private string _InoutText;
                        private bool _InInit;

                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                        {
                                // Reads the result from returnValue and the table, text and flag
                                // from args[0] to args[2], one index below the layout in Invoke.
                                _OutAdded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                                // Handlers receive a clone made from the table reference in the
                                // arguments, built through the table's shared instance.
                                _MbsCreateStoredProcedure = (MbsCreateStoredProcedureTable)MbsCreateStoredProcedureTable._Instance.Clone((TableReferenceValue)args[0].Value);
                                _InoutText = (string)Convert.ChangeType(args[1].Value, typeof(string));
                                _InInit = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                        }

                        public virtual bool result
                        {
                                get
                                {
                                        return _OutAdded;
                                }
                                set
                                {
                                        _OutAdded = value;
                                        // Pushes the new result into the base class's return
                                        // argument as well.
                                        _returnValue.Value = value; 
                                }
                        }

                        /// <summary>
                        /// Has only a getter, so handlers cannot swap the table passed to the
                        /// script.
                        /// </summary>
                        public virtual MbsCreateStoredProcedureTable inoutParam1
                        {
                                get
                                {
                                        return _MbsCreateStoredProcedure;
                                }
                        }

                        public virtual string inoutParam2
                        {
                                get
                                {
                                        return _InoutText;
                                }
                                set
                                {
                                        _InoutText = value;
                                        // Writes the new text into the base class's argument at
                                        // index 1, where this object reads the text from.
                                        _arguments[1].Value = value; 
                                }
                        }

                        /// <summary>
                        /// Read-only view of the optional flag as converted in the constructor.
                        /// </summary>
                        public virtual bool inOptionalParam3
                        {
                                get
                                {
                                        return _InInit;
                                }
                        }
                }
        }
}
