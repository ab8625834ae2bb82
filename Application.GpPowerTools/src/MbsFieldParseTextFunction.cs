/*
 * Exposes a Dexterity function script, found by name in the dictionary, as a .NET method and two
 * events. Invoke packs the return slot and three parameters into an Argument array, runs the
 * script, then copies the position and the result back. The primitive overload wraps plain values
 * and unwraps the position afterward. Before and After handlers get an InvokeEventArgs built from
 * the same arguments and may replace the result or the position.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsFieldParseTextFunction : FunctionBase
    {
        private static MbsFieldParseTextFunction instance;

        private MbsFieldParseTextFunction() { }

        protected override Script WrappedScript
        {
            // The script is looked up through the dictionary on each read; nothing here caches it.
            get { return root.Dictionary.Functions["MBS_Field_ParseText"]; }
        }

        /// <summary>
        /// The leading underscore in _Instance falls outside CLS identifier rules, which this
        /// attribute acknowledges.
        /// </summary>
        [System.CLSCompliant(false)]
        static public MbsFieldParseTextFunction _Instance
        {
            get
            {
                // The instance is created on first read and reused after that, so every caller
                // shares its handlers and UserProperties.
                if (instance == null)
                {
                    instance = new MbsFieldParseTextFunction();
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
                    Dictionary<string, string> val = new Dictionary<string, string>();
                    userProperties = val;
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
                    // No member of this class assigns another value, so readers always get an
                    // empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            InvokeEventArgs eventArg = new InvokeEventArgs(args, returnValue);
            handler2(this, eventArg);
        }

        public string Invoke(FieldReadOnly<string> InText, FieldReadOnly<Int16> InCharacters, ref Field<Int16> InoutPosition)
        {
            Argument[] arguments = new Argument[4];
            // The cast makes the compiler use the implicit string-to-Field conversion, giving a
            // Field that holds null rather than a null reference, which the IsAnchored check below
            // needs.
            Field<string> returnValue = (string)null;
            arguments[0] = PrimitiveToArgument<string>(returnValue);
            arguments[1] = PrimitiveToArgument<string>(InText);
            arguments[2] = PrimitiveToArgument<Int16>(InCharacters);
            arguments[3] = PrimitiveToArgument<Int16>(InoutPosition);

            WrappedScript.Invoke(arguments);
            // Only an unanchored Field takes what the script left in its slot: if slot 3 comes
            // back as 6, InoutPosition reads 6 afterward.
            if (!InoutPosition.IsAnchored) InoutPosition.Value = (Int16)(arguments[3].Value);
            if (!returnValue.IsAnchored) returnValue.Value = (string)(arguments[0].Value);
            return returnValue;
        }

        public string Invoke(string InText, Int16 InCharacters, ref Int16 InoutPosition)
        {
            FieldReadOnly<string> InText2 = InText;
            FieldReadOnly<Int16> InCharacters2 = InCharacters;
            Field<Int16> InoutPosition2 = InoutPosition;
            string result = Invoke(InText2, InCharacters2, ref InoutPosition2);
            // Copies the possibly changed position back into the caller's ref variable.
            InoutPosition = InoutPosition2;
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutText;
            private string _InText;
            private Int16 _InCharacters;
            private Int16 _InoutPosition;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutText = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // Parameter indexes here start at 0 for InText, one lower than in Invoke, where
                // slot 0 is the return value; the getters return these captured copies.
                _InText = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _InCharacters = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
                _InoutPosition = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
            }

            public virtual string result
            {
                get { return _OutText; }
                set { _OutText = value; _returnValue.Value = value; }
            }
            public virtual string inParam1
            {
                get { return _InText; }
            }
            public virtual Int16 inParam2
            {
                get { return _InCharacters; }
            }
            public virtual Int16 inoutParam3
            {
                get { return _InoutPosition; }
                // Writes the third parameter's Argument as well, so the new position is not kept
                // only in this object.
                set { _InoutPosition = value; _arguments[2].Value = value; }
            }
        }
    }
}
