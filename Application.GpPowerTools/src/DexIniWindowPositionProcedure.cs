/*
 * Exposes the dictionary procedure Dex_ini_WindowPosition to .NET code as one shared wrapper. Its
 * Invoke passes a maximized flag plus four short values for position and size. Handlers added to
 * the before and after events are attached through the base class. They receive an InvokeEventArgs
 * that unpacks the same five arguments in the same order. The lazy _Instance property is the only
 * way to get the wrapper, and the script is looked up by name whenever it is needed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Save window size/position to Dex.ini
    /// </summary>
    public class DexIniWindowPositionProcedure : ProcedureBase
    {
        private static DexIniWindowPositionProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Passing AttachType.Before is what separates this event from InvokeAfterOriginal;
            // both use the same removal call.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private DexIniWindowPositionProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each access, so the wrapper holds no reference to the script
            // between calls.
            get { return root.Dictionary.Procedures["Dex_ini_WindowPosition"]; }
        }

        [CLSCompliant(false)]
        public static DexIniWindowPositionProcedure _Instance
        {
            get
            {
                // Lazily created singleton: the first read constructs it, and later reads return
                // the same object.
                if (instance == null)
                {
                    instance = new DexIniWindowPositionProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Callers get the same mutable dictionary every time, created empty on first use.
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

        /// <summary>
        /// Each handler call gets its own InvokeEventArgs built from the argument array; the cast
        /// assumes the stored delegate is this class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<bool> InMax, FieldReadOnly<short> InPosX, FieldReadOnly<short> InPosY, FieldReadOnly<short> InWidth, FieldReadOnly<short> InHeight)
        {
            // Argument order is fixed and matches the indexes read by InvokeEventArgs: 0 is the
            // maximized flag, 1 and 2 the X and Y position, 3 and 4 the width and height. For
            // example, a window at 100,50 sized 800 by 600 becomes false, 100, 50, 800, 600.
            Argument[] args = new Argument[5];
            args[0] = base.PrimitiveToArgument<bool>(InMax);
            args[1] = base.PrimitiveToArgument<short>(InPosX);
            args[2] = base.PrimitiveToArgument<short>(InPosY);
            args[3] = base.PrimitiveToArgument<short>(InWidth);
            args[4] = base.PrimitiveToArgument<short>(InHeight);
            // All five arguments are input-only, so nothing is read back from args after the call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _InMax;
            private short _InPosX;
            private short _InPosY;
            private short _InWidth;
            private short _InHeight;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each value is converted once, here; the properties below return these snapshots
                // and have no setters.
                _InMax = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _InPosX = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InPosY = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _InWidth = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _InHeight = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }

            public virtual bool inParam1
            {
                get { return _InMax; }
            }

            public virtual short inParam2
            {
                get { return _InPosX; }
            }

            public virtual short inParam3
            {
                get { return _InPosY; }
            }

            public virtual short inParam4
            {
                get { return _InWidth; }
            }

            public virtual short inParam5
            {
                get { return _InHeight; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
