/*
 * Wraps the Dexterity function XML_Delete_Setup_Cache_Sub as a singleton. Invoke passes a table
 * name and a cache path, runs the script and returns the bool it leaves in the output slot.
 * Handlers attached before or after the script receive an InvokeEventArgs that holds both strings
 * and the return value. Through result, a handler can replace the value held by the return
 * Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class XmlDeleteSetupCacheSubFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handler view of one call. Both strings are read-only, and only result can be changed.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutDeleted;
            private string _TableName;
            private string _CachePath;

            /// <summary>
            /// Reads the table name at args[0] and the cache path at args[1], with the output taken
            /// from returnValue. Invoke sends these same inputs in slots 1 and 2.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                _OutDeleted = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _TableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _CachePath = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual bool result
            {
                get { return _OutDeleted; }
                // Sets the cached flag and the return Argument together so that both hold the
                // handler's value.
                set
                {
                    _OutDeleted = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _TableName; }
            }

            public virtual string inParam2
            {
                get { return _CachePath; }
            }
        }

        /// <summary>
        /// Created on first read of _Instance. The private constructor makes that property the only
        /// way to obtain an instance.
        /// </summary>
        private static XmlDeleteSetupCacheSubFunction instance;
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

        private XmlDeleteSetupCacheSubFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name on each access, against root.Dictionary.
            get { return root.Dictionary.Functions["XML_Delete_Setup_Cache_Sub"]; }
        }

        [CLSCompliant(false)]
        public static XmlDeleteSetupCacheSubFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new XmlDeleteSetupCacheSubFunction();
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
                    Dictionary<string, string> w_userProperties = new Dictionary<string, string>();
                    userProperties = w_userProperties;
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
            // The cast matches handlers added through the two events, which only accept
            // InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> TableName, FieldReadOnly<string> CachePath)
        {
            // Three slots: the output goes at index 0, then TableName and CachePath at 1 and 2, in
            // the script's parameter order.
            Argument[] args = new Argument[3];

            Field<bool> OutDeleted = false;
            args[0] = PrimitiveToArgument(OutDeleted);
            args[1] = PrimitiveToArgument(TableName);
            args[2] = PrimitiveToArgument(CachePath);

            WrappedScript.Invoke(args);

            // The deleted flag is copied back from args[0] only for an unanchored field, and the
            // cast expects a bool there.
            if (!OutDeleted.IsAnchored)
            {
                OutDeleted.Value = (bool)args[0].Value;
            }

            // Converts implicitly to bool, giving the caller the flag the script set.
            return OutDeleted;
        }
    }
}
