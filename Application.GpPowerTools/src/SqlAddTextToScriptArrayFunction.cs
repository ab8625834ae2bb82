/*
 * Wraps the Dexterity function SQL_Add_Text_To_Script_Array. It takes a five-element string array,
 * an Int16 index and a string, all passed by reference, and returns a boolean. The Field-based
 * Invoke first checks the array length and packs four Argument slots, with the result in slot 0.
 * After the script runs, it copies every in-out value and the result back into the caller's
 * fields. The plain-type overload converts to Field types, delegates to that method and converts
 * back. Handlers receive an InvokeEventArgs in which the result, index and text can be rewritten.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Calls the SQL_Add_Text_To_Script_Array Dexterity function.
    /// </summary>
    public class SqlAddTextToScriptArrayFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance first creates it.
        /// </summary>
        private static SqlAddTextToScriptArrayFunction instance;

        /// <summary>
        /// Returns a wrapper around the SQL_Add_Text_To_Script_Array script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        { 
            get
            {
                // The script is looked up by name on every access, not cached.
                return root.Dictionary.Functions["SQL_Add_Text_To_Script_Array"]; 
            }
        }

        /// <summary>
        /// Contains a singleton SqlAddTextToScriptArrayFunction instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlAddTextToScriptArrayFunction _Instance
        {
            get
            {
                // The first read creates the instance and later reads return the same one.
                if (instance == null)
                {
                    instance = new SqlAddTextToScriptArrayFunction();
                }

                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        /// <summary>
        /// Allows setting of user defined properties in Designtime.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so the getter never returns null.
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();

                    userProperties = local;
                }

                return userProperties;
            }
        }

        string documentation;

        /// <summary>
        /// Allows setting of a comment in Designtime.
        /// </summary>
        public string Documentation
        {
            get
            {
                // The documentation field is never assigned elsewhere in the class, so this
                // returns an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Contains the parameters used when the SQL_Add_Text_To_Script_Array function invoke event is fired.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            bool _OutSuccess;
            SanScriptArray<string> _InoutScript;
            Int16 _InoutIndex;
            string _InoutText;

            /// <summary>
            /// Here args excludes the result, so args[0] holds the array that Invoke places in
            /// argumentArray[1].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // The array argument's Value must be an Argument[]; any other type makes this cast
                // throw InvalidCastException.
                this._InoutScript = new SanScriptArray<string>((Argument[])args[0].Value);
                // A null index value makes Convert.ChangeType throw InvalidCastException; a value
                // outside the Int16 range, such as 40000, throws OverflowException.
                this._InoutIndex = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                this._InoutText = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual bool result
            {
                get
                {
                    return _OutSuccess;
                }
                set
                {
                    // Updates both the cached copy and the base class's return argument, so the
                    // getter and the argument agree.
                    this._OutSuccess = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// There is no setter, so a handler cannot replace the array object itself.
            /// </summary>
            public virtual SanScriptArray<string> inoutParam1
            {
                get
                {
                    return this._InoutScript;
                }
            }

            public virtual Int16 inoutParam2
            {
                get
                {
                    return this._InoutIndex;
                }
                set
                {
                    // Writes through to _arguments[1], the same slot the constructor read the
                    // index from.
                    this._InoutIndex = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual String inoutParam3
            {
                get
                {
                    return this._InoutText;
                }
                set
                {
                    // Writes through to _arguments[2], the slot the constructor read the text
                    // from.
                    this._InoutText = value;
                    this._arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// Contains a delegate that is fired when the SQL_Add_Text_To_Script_Array function is invoked.
        /// </summary>
        /// <param name="sender">The object that fired the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the SQL_Add_Text_To_Script_Array function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the SQL_Add_Text_To_Script_Array function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the SQL_Add_Text_To_Script_Array class.
        /// </summary>
        private SqlAddTextToScriptArrayFunction()
        {
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments passed to the SQL_Add_Text_To_Script_Array script.</param>
        /// <param name="returnValue">The SQL_Add_Text_To_Script_Array script's return value.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler local = (InvokeEventHandler)handler;
            local(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the SQL_Add_Text_To_Script_Array script.
        /// </summary>
        public bool Invoke(ref FieldArray<string> InoutScript, ref Field<Int16> InoutIndex, ref Field<string> InoutText)
        {
            // Slot 0 holds the result, slot 1 the array, slot 2 the index and slot 3 the text.
            Argument[] argumentArray = new Argument[4];

            Field<bool> _result = false;

            argumentArray[0] = this.PrimitiveToArgument<bool>(_result);

            // Only a five-element array is accepted. For example, a four-element array throws
            // ArgumentException here, before any argument is built or the script runs.
            if (InoutScript.Length != 5)
            {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutScript", "5"), "InoutScript");
            }

            argumentArray[1] = this.ArrayOfPrimitivesToArgument<string>( InoutScript );

            argumentArray[2] = this.PrimitiveToArgument<Int16>( InoutIndex );

            argumentArray[3] = this.PrimitiveToArgument<string>( InoutText );

            WrappedScript.Invoke(argumentArray);

            // After the call, the in-out values are copied back in reverse slot order: text,
            // index, array, then the result. Any field that is anchored is skipped.
            if (!InoutText.IsAnchored)
                InoutText.Value = (string)argumentArray[3].Value;
            

            if (!InoutIndex.IsAnchored)
                InoutIndex.Value = (Int16)argumentArray[2].Value;
            

            if (!InoutScript.IsAnchored)
            {
                // Counts down from 4 to 0, a range that the length check makes valid. Each element
                // takes the Value of the matching entry in the Argument[] the script left in slot
                // 1; for example, element 3 gets entry 3.
                for (int index = 4; index >= 0; index--)
                {
                    InoutScript[index].Value = (string)((Argument[])argumentArray[1].Value)[index].Value;
                }
            }
            

            // The result is copied back last; when _result is anchored, its own Value is returned
            // unchanged.
            if (!_result.IsAnchored)
                _result.Value = (bool)argumentArray[0].Value;
            

            return ((Boolean)(_result));
        }

        /// <summary>
        /// Invokes the SQL_Add_Text_To_Script_Array script.
        /// </summary>
        public bool Invoke(ref string[] InoutScript, ref Int16 InoutIndex, ref string InoutText)
        {
            // Explicit conversions wrap the plain values in Field types, so the five-element check
            // in the other overload applies to the converted array.
            FieldArray<string> local_InoutScript = (FieldArray<string>) InoutScript;
            Field<Int16> local_InoutIndex = (Field<Int16>) InoutIndex;
            Field<string> local_InoutText = (Field<string>) InoutText;

            // The Field overload does the packing, the script call and the copy-back.
            bool result = Invoke(ref local_InoutScript, ref local_InoutIndex, ref local_InoutText);

            // Converts each Field back to its plain type and assigns it to the ref parameter, so
            // the caller sees any values the script changed.
            InoutScript = (string[]) local_InoutScript;

            InoutIndex = (Int16) local_InoutIndex;

            InoutText = (string) local_InoutText;

            return result;
        }
    }
}
