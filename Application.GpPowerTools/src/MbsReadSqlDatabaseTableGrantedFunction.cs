using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Class representing the Dexterity MBS_Read_SQL_Database_Table_Granted Function.
	/// </summary>
	public class MbsReadSqlDatabaseTableGrantedFunction : FunctionBase
    {

#region Singleton
        /// <summary>
        /// Created on first read of _Instance and then reused by every caller.
        /// </summary>
        private static MbsReadSqlDatabaseTableGrantedFunction instance;
		private MbsReadSqlDatabaseTableGrantedFunction() {}

		/// <summary>
		/// Gets the current implementation of MbsReadSqlDatabaseTableGrantedFunction in the system.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsReadSqlDatabaseTableGrantedFunction _Instance
        {
			get
            {
                if (instance == null)
                {
                    instance = new MbsReadSqlDatabaseTableGrantedFunction();
                }

                return instance;
            }
        }

#endregion

#region Properties
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access; the name must match the dictionary function.
                return this.root.Dictionary.Functions["MBS_Read_SQL_Database_Table_Granted"];
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the dictionary of user-defined properties for this function.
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

        private string documentation;

        /// <summary>
        /// Gets the author's comments for the MBS_Read_SQL_Database_Table_Granted function.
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

#endregion

#region InvokeEvents
        /// <summary>
        /// Represents the delegate used for the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the MBS_Read_SQL_Database_Table_Granted function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the MBS_Read_SQL_Database_Table_Granted function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the arguments of the event used to intercept invoke
        /// calls to the MBS_Read_SQL_Database_Table_Granted function by other Dexterity
        /// code.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
			Int32 _OutRecords;
			/// <summary>
			/// This is a clone of the table reference passed in, made through the table's shared
			/// instance, not the caller's own object.
			/// </summary>
			MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
			String _InDbName;
			Int16 _InConnectionType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
				this._OutRecords = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
			// The parameters start at args[0] here because the return value arrives separately.
			// For example, pDbName is args[1] here but invokeArgs[2] in Invoke.
			this._MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
			this._InDbName = (String)Convert.ChangeType(args[1].Value, typeof(String));
			this._InConnectionType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }

			/// <summary>
            /// Gets or sets the return value. Don't write a value to the return value
            /// unless you intend to change the behavior of the original function.
            /// </summary>
            public virtual Int32 result
            {
                get
                {
					return this._OutRecords;
                }

                set
                {
					this._OutRecords = value;
                    // Setting result replaces the record count the original function returns.
                    _returnValue.Value = value;
                }
            }

			/// <summary>
			/// This was passed implicitly as the in/out parameter MBS_Database_Validation_Temp.
			/// </summary>
			public virtual MbsDatabaseValidationTempTable inoutParam1
			{
				get 
				{ 
					return this._MbsDatabaseValidationTemp;
				}
			}
			/// <summary>
			/// This was passed implicitly as the in parameter pDbName.
			/// </summary>
			public virtual String inParam2
			{
				get 
				{ 
					return this._InDbName;
				}
			}
			/// <summary>
			/// This was passed implicitly as the in parameter pSQLConType.
			/// </summary>
			public virtual Int16 inParam3
			{
				get 
				{ 
					return this._InConnectionType;
				}
			}
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var tempHandler = (InvokeEventHandler)handler;
            // Each handler gets new event arguments built from the current argument values.
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
#endregion

#region Invoke
        /// <summary>
        /// Invokes the MBS_Read_SQL_Database_Table_Granted function.
        /// </summary>
        /// <param name="MbsDatabaseValidationTemp">
        /// A Table&lt;MbsDatabaseValidationTempTable&gt; value.
        /// </param>
        /// <param name="InDbName">
        /// A FieldReadOnly&lt;String&gt; value.
        /// </param>
        /// <param name="InConnectionType">
        /// A FieldReadOnly&lt;Int16&gt; value.
        /// </param>
        /// <returns>
        /// An Int32 value indicating the return value of the function.
        /// </returns>
        public Int32 Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<String> InDbName, FieldReadOnly<Int16> InConnectionType)
        {
            // Four slots are used: slot 0 for the return value, slot 1 for the table, slot 2 for
            // the database name and slot 3 for the connection type. The order must match the
            // function's parameters.
            Argument[] invokeArgs = new Argument[4];
            Field<Int32> __result = (Field<Int32>)0;
            invokeArgs[0] = PrimitiveToArgument((FieldReadOnly<Int32>)__result);
            // The table goes in through Table.ToArgument rather than PrimitiveToArgument, because
            // it is a table reference and not a field value.
            invokeArgs[1] = Dexterity.Bridge.Table.ToArgument(MbsDatabaseValidationTemp);
            invokeArgs[2] = PrimitiveToArgument((FieldReadOnly<String>)InDbName);
            invokeArgs[3] = PrimitiveToArgument((FieldReadOnly<Int16>)InConnectionType);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            // The Int32 result is copied back from slot 0 only when the field is not anchored. The
            // table is not copied back in this method.
            if (((FieldReadOnly<Int32>)__result).IsAnchored == false)
            {
                ((FieldReadWrite<Int32>)__result).Value = (Int32)invokeArgs[0].Value;
            }

            return (Int32)__result;
        }
#endregion Invoke
	}
}
