/*
 * Wraps the dictionary procedure MBS_Set_Table_Buffer_Value_Boolean in one shared .NET object. A
 * caller gives a product id, form, table and field names and a bool to store. The field-based
 * Invoke passes these in six slots and reads back only a status. The plain-value overload wraps
 * the values in fields for that call. Before and after handlers see every input through
 * InvokeEventArgs, but can change only the status.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsSetTableBufferValueBooleanProcedure : ProcedureBase
	{
		#region Static declarations
		/// <summary>
		/// Remains null until the first read of _Instance.
		/// </summary>
		private static MbsSetTableBufferValueBooleanProcedure instance;
		#endregion
	
		#region Data declarations
		/// <summary>
		/// Both fields are filled lazily by their getters, so UserProperties and Documentation
		/// never return null.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties; 
		private string documentation;
		#endregion

        #region Delegate and Event declarations
		/// <summary>
		/// Attaches as a Before handler; InvokeAfterOriginal attaches as After, and both remove the
		/// same way.
		/// </summary>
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
        #endregion
	
		#region Constructors & destructors
		/// <summary>
		/// Private so instances come only from _Instance.
		/// </summary>
		private MbsSetTableBufferValueBooleanProcedure() {}
		#endregion	
		
		#region Properties
		protected override Script WrappedScript
		{
			// The procedure is fetched by name from root.Dictionary.Procedures on every read.
			get { return (Script)root.Dictionary.Procedures[@"MBS_Set_Table_Buffer_Value_Boolean"]; }
		}
	
	  	
		[global::System.CLSCompliant(false)]  
		public static MbsSetTableBufferValueBooleanProcedure _Instance
        {
            get
            {
                // Lazily creates the single wrapper, and every later call returns that same
                // object.
                if (instance == null)
                {
                    instance = new MbsSetTableBufferValueBooleanProcedure();
                }
                return instance;
            }
        }

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
		    get
		    {
		        return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string>());
		    }
		}

		public string Documentation
		{
		    get { return documentation ?? (documentation = ""); }
		}		
		#endregion	
		
		#region Methods
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is made per handler call from the current contents of args.
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<Int16> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, FieldReadOnly<bool> InFieldValue, ref Field<Int16> OutStatus)
		{
			// Slots 0 to 4 are inputs in the script's order and slot 5 is the status; the bool
			// occupies slot 4.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(InProdId);
			args[1] = PrimitiveToArgument(InFormName);
			args[2] = PrimitiveToArgument(InTableName);
			args[3] = PrimitiveToArgument(InFieldName);
			args[4] = PrimitiveToArgument(InFieldValue);
			args[5] = PrimitiveToArgument(OutStatus);

			WrappedScript.Invoke(args);
				
			// Only the status is copied back, and only if its field is not anchored; the bool is
			// input-only, so nothing returns through it.
			if ( !OutStatus.IsAnchored )
				OutStatus.Value = (Int16)args[5].Value;
		}
		
		/// <summary>
		/// Wraps plain values in fields, runs the field-based Invoke, then unwraps the status into
		/// the out parameter.
		/// </summary>
		public void Invoke(Int16 InProdId, string InFormName, string InTableName, string InFieldName, bool InFieldValue, out Int16 OutStatus)
		{
			FieldReadOnly<Int16> inProdId = (FieldReadOnly<Int16>)InProdId;
			FieldReadOnly<string> inFormName = (FieldReadOnly<string>)InFormName;
			FieldReadOnly<string> inTableName = (FieldReadOnly<string>)InTableName;
			FieldReadOnly<string> inFieldName = (FieldReadOnly<string>)InFieldName;
			FieldReadOnly<bool> inFieldValue = (FieldReadOnly<bool>)InFieldValue;
			// Zero is the starting status because out parameters carry nothing in.
			Field<Int16> outStatus = (Field<Int16>)(Int16)0;

			Invoke(inProdId, inFormName, inTableName, inFieldName, inFieldValue, ref outStatus);
			
			OutStatus = (Int16)outStatus;
		}		
		#endregion

		#region Event support class
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _InProdId;
			private string _InFormName;
			private string _InTableName;
			private string _InFieldName;
			private bool _InFieldValue;
			private Int16 _OutStatus;


            
			/// <summary>
			/// Convert.ChangeType throws if a bool or Int16 slot is null or cannot convert; string
			/// slots accept null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InProdId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
				_InFormName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_InTableName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_InFieldName = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				_InFieldValue = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
				_OutStatus = (Int16)System.Convert.ChangeType(args[5].Value, typeof(Int16));
			}
			
			public virtual Int16 inParam1
			{
				get { return _InProdId; }
			}
			
			public virtual string inParam2
			{
				get { return _InFormName; }
			}
			
			public virtual string inParam3
			{
				get { return _InTableName; }
			}
			
			public virtual string inParam4
			{
				get { return _InFieldName; }
			}
			
			/// <summary>
			/// No setter, since slot 4 is input-only for this procedure.
			/// </summary>
			public virtual bool inParam5
			{
				get { return _InFieldValue; }
			}

			/// <summary>
			/// Writing this updates the cached value and _arguments[5], so a handler's status
			/// reaches the argument list.
			/// </summary>
			public virtual Int16 outParam6
			{
				get { return _OutStatus; }
				set
                {
                	_OutStatus = value;
                	_arguments[5].Value = value;
                } 
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
	}
}
