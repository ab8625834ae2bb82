/*
 * Wraps the dictionary procedure "MBS_Get_DateTime", which takes one bool input and fills a date,
 * a time and a millisecond count. The plain overload seeds default values into temporary Field
 * objects and passes them to the Field overload. The Field overload puts the four values into
 * slots 0 to 3, runs the script, and copies slots 1 to 3 back into any unanchored fields. Handlers
 * get an InvokeEventArgs whose output setters write into the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;
using DictionaryFile = Microsoft.Dexterity.Applications.GpPowerTools;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsGetDateTimeProcedure : ProcedureBase
    {
        #region Invokers
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Slot 0 is the input flag; slots 1 to 3 are outputs, exposed with setters so a handler
        /// can replace them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            // inParam1 declared: BOOLEAN
            private bool _InUtcTime;

            // outParam2 declared: DATE
            private DateTime _OutDate;

            // outParam3 declared: TIME
            private DateTime _OutTime;

            // outParam4 declared: INT
            private short _OutMilliseconds;

            /// <summary>
            /// A null in any slot makes ChangeType throw, because every target here is a value
            /// type. Slot 3 also throws OverflowException outside -32768..32767.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _InUtcTime = ((bool)(Convert.ChangeType(args[(0)].Value, typeof(bool))));

                _OutDate = ((DateTime)(Convert.ChangeType(args[(1)].Value, typeof(DateTime))));

                _OutTime = ((DateTime)(Convert.ChangeType(args[(2)].Value, typeof(DateTime))));

                _OutMilliseconds = ((short)(Convert.ChangeType(args[(3)].Value, typeof(short))));
            }

            /// <summary>
            /// Read-only, so a handler cannot change the input flag.
            /// </summary>
            public virtual bool inParam1 { get { return _InUtcTime; } }

            /// <summary>
            /// Writes both the cached field and _arguments[1]; setting only the field would leave
            /// the argument array unchanged. outParam3 and outParam4 do the same for slots 2 and 3.
            /// </summary>
            public virtual DateTime outParam2 { get { return _OutDate; } set { _OutDate = value; _arguments[(1)].Value = value; } }

            public virtual DateTime outParam3 { get { return _OutTime; } set { _OutTime = value; _arguments[(2)].Value = value; } }

            public virtual short outParam4 { get { return _OutMilliseconds; } set { _OutMilliseconds = value; _arguments[(3)].Value = value; } }
        }
        #endregion

        MbsGetDateTimeProcedure() { }

        /// <summary>
        /// Looked up by name on each access.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Get_DateTime"]; } }

        static MbsGetDateTimeProcedure instance;

        [CLSCompliant(false)]
        public static MbsGetDateTimeProcedure _Instance
        {
            get
            {
                // Created on first access and reused after that.
                if (instance == null)
                {
                    instance = new MbsGetDateTimeProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties collection.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// An empty dictionary is created on first read, so it is never null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Returns "" because documentation is given no other value here.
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
        /// Handlers added through the events below match the cast type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler.Invoke(this, new InvokeEventArgs(args));
        }

        #region Invoke
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Outputs come back only through fields whose IsAnchored is false.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InUtcTime, ref Field<DateTime> OutDate, ref Field<DateTime> OutTime, ref Field<short> OutMilliseconds)
        {
            // Slot order must match the procedure: 0 InUtcTime, 1 OutDate, 2 OutTime, 3
            // OutMilliseconds. The output fields' current values are sent in too.
            Argument[] args = new Argument[]
            {
                PrimitiveToArgument(InUtcTime),
                PrimitiveToArgument(OutDate),
                PrimitiveToArgument(OutTime),
                PrimitiveToArgument(OutMilliseconds)
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The casts must match the slots: short for slot 3, DateTime for slots 1 and 2.
            if(!OutMilliseconds.IsAnchored) OutMilliseconds.Value = (short)args[(3)].Value;
            if(!OutTime.IsAnchored) OutTime.Value = (DateTime)args[(2)].Value;
            if(!OutDate.IsAnchored) OutDate.Value = (DateTime)args[(1)].Value;
        }

        /// <summary>
        /// Overload for plain values; the results come back as out parameters.
        /// </summary>
        public void Invoke(bool InUtcTime, out DateTime OutDate, out DateTime OutTime, out short OutMilliseconds)
        {
            FieldReadOnly<bool> _InUtcTime = InUtcTime;
            // C# does not allow out variables to be read before assignment, so the temporaries
            // start from new DateTime() (0001-01-01 00:00:00) and 0.
            Field<DateTime> _OutDate = new DateTime();
            Field<DateTime> _OutTime = new DateTime();
            Field<short> _OutMilliseconds = (short) 0;
            Invoke(_InUtcTime, ref _OutDate, ref _OutTime, ref _OutMilliseconds);
            // Copies each result from its temporary field to the caller's out variable.
            OutDate = _OutDate;
            OutTime = _OutTime;
            OutMilliseconds = _OutMilliseconds;
        }
        #endregion
    }
}
