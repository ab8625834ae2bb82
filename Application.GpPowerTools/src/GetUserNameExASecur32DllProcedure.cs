using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    ///<remarks>
    ///This procedure has 1 input parameter, 1 input/output parameter and 2 output parameters.
    ///</remarks>
    public class GetUserNameExASecur32DllProcedure : ProcedureBase
    {
        #region Initialization

        /// <summary>
        /// Holds the one wrapper; it is filled on the first read of _Instance and never reset, and
        /// the private constructor leaves no other way to create one.
        /// </summary>
        private static GetUserNameExASecur32DllProcedure instance = null;
        
        private GetUserNameExASecur32DllProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name in the Procedures collection on every access
                // rather than cached, so the key must match the dictionary entry exactly.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["GetUserNameExA@Secur32.dll"];
            }
        }

        /// <summary>
        /// Returns wrapper object for procedure "GetUserNameExA@Secur32.dll".
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetUserNameExASecur32DllProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new GetUserNameExASecur32DllProcedure();

                return instance;
            }
        }

        
        private Dictionary<string, string> userProperties;

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created empty on first read and then kept, so entries added through the returned
                // dictionary persist for the wrapper's lifetime.
                if (userProperties == null)
                {
                    Dictionary<String, String> result = new Dictionary<String, String>();
                    userProperties = result;
                }
                return userProperties;
            }
        }

        private String documentation;

        public String Documentation
        {
            get
            {
                // The private field is only ever assigned here, so this property always yields an
                // empty string.
                if (documentation == null)
                {
                    documentation = String.Empty;
                }
                return documentation;
            }
        }

        #endregion //Initialization

        #region InvokeEvents
        /// <summary>
        /// Arguments for the Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs:
            ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                
                // Each ChangeType call converts the raw value at a fixed position to its declared
                // type; a value that can't fit, such as 40000 for the Int16 at index 1, makes the
                // constructor throw.
                _LSuccess = (System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                _NameFormat = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _LpNameBuffer = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                _LpnSize = (System.Int32)System.Convert.ChangeType(args[3].Value, typeof(System.Int32));
            }
            private bool _LSuccess;
            private short _NameFormat;
            private string _LpNameBuffer;
            private int _LpnSize;
            /// <summary>
            /// Setters update both the cached field and the matching _arguments entry, so a
            /// handler's change is carried in the argument list; inParam2, the name format, has no
            /// setter.
            /// </summary>
            public virtual bool outParam1 { get { return _LSuccess;} set { _LSuccess = value; _arguments[0].Value = value;} }
            public virtual short inParam2 { get { return _NameFormat;} }
            public virtual string outParam3 { get { return _LpNameBuffer;} set { _LpNameBuffer = value; _arguments[2].Value = value;} }
            public virtual int inoutParam4 { get { return _LpnSize;} set { _LpnSize = value; _arguments[3].Value = value;} }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if a delegate of another type was registered as a handler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)  handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

		public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before; the after event differs only in passing
                // AttachType.After.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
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

        #endregion //InvokeEvents

        #region Invoke method

		#region Anchorable Fields version

		///<param name="LSuccess">An output whose underlying value is of a type compatible with the script primitive type:  A boolean.</param>
		///<param name="NameFormat">An input whose underlying value is of a type compatible with the script primitive type:  An integer (2-byte).</param>
		///<param name="LpNameBuffer">An output whose underlying value is of a type compatible with the script primitive type:  A string with a maximum length of 1024.</param>
		///<param name="LpnSize">An input/output whose underlying value is of a type compatible with the script primitive type:  An integer (4-byte).</param>
        public void Invoke(ref Field<bool> LSuccess, FieldReadOnly<short> NameFormat, ref Field<string> LpNameBuffer, ref Field<int> LpnSize)
        {
            Argument[] args = new Argument[4];
            // Slots follow the procedure's parameter order: 0 success, 1 name format, 2 buffer, 3
            // size. The ref fields are cast to read-only views only to build the arguments.
            args[0] = PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)LSuccess);
            args[1] = PrimitiveToArgument<System.Int16>(NameFormat);
            args[2] = PrimitiveToArgument<System.String>((FieldReadOnly<System.String>)LpNameBuffer);
            args[3] = PrimitiveToArgument<System.Int32>((FieldReadOnly<System.Int32>)LpnSize);
            
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
			// After the script runs, each output is copied from its slot into its field unless
			// that field is anchored, which is then left untouched; the unboxing casts require the
			// slot to hold exactly an Int32, a String and a Boolean.
			if (!LpnSize.IsAnchored) LpnSize.Value = (System.Int32)args[3].Value;
			if (!LpNameBuffer.IsAnchored) LpNameBuffer.Value = (System.String)args[2].Value;
			if (!LSuccess.IsAnchored) LSuccess.Value = (System.Boolean)args[0].Value;
        }

		#endregion Anchorable Fields version

        #region Convenience version
        
		/// <summary>
		/// Convenience version of Invoke method which operates on CLI primitive types.
		/// </summary>
        public void Invoke(out bool LSuccess, short NameFormat, out string LpNameBuffer, ref int LpnSize)
        {
            // Outputs start as false and an empty string because out parameters arrive unassigned,
            // while LpnSize is passed through as given. For example, NameFormat 2 and LpnSize 256
            // go in as (false, 2, "", 256).
            Field<bool> LSuccess_ = (Field<bool>) false;
            FieldReadOnly<short> NameFormat_ = (FieldReadOnly<short>) NameFormat;
            Field<string> LpNameBuffer_ = (Field<string>) string.Empty;
            Field<int> LpnSize_ = (Field<int>) LpnSize;

            Invoke(ref LSuccess_, NameFormat_, ref LpNameBuffer_, ref LpnSize_);

            // Only the three output fields are read back; NameFormat is input-only.
            LSuccess = (bool) LSuccess_;
            LpNameBuffer = (string) LpNameBuffer_;
            LpnSize = (int) LpnSize_;
        }
        
		#endregion Convenience version
        #endregion //Invoke method
	}
}
