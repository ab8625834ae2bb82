/*
 * Wraps the dictionary procedure MBS_Get_Table_Buffer_Value_Time in one shared .NET object. A call
 * supplies a product id, form, table and field names, and a DateTime that the procedure may
 * replace. The field-based Invoke packs these and a status into six argument slots, runs the
 * script and copies the DateTime and status back. The plain-value overload converts ordinary
 * values to fields and back around that call. Handlers on the before and after events get an
 * InvokeEventArgs whose setters write into those slots.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsGetTableBufferValueTimeProcedure : ProcedureBase
	{
		#region Static declarations
		/// <summary>
		/// Null until _Instance is first read.
		/// </summary>
		private static MbsGetTableBufferValueTimeProcedure instance;
		#endregion
	
		#region Data declarations
		/// <summary>
		/// Created on demand by the UserProperties and Documentation getters; Documentation falls
		/// back to an empty string.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties; 
		private string documentation;
		#endregion

        #region Delegate and Event declarations
		/// <summary>
		/// Before handlers use AttachType.Before and after handlers AttachType.After, and both
		/// remove through the same RemoveEventHandler.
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
		/// A private constructor leaves _Instance as the only way to create this class.
		/// </summary>
		private MbsGetTableBufferValueTimeProcedure() {}
		#endregion	
		
		#region Properties
		protected override Script WrappedScript
		{
			// The script is found by its dictionary name on each access.
			get { return (Script)root.Dictionary.Procedures[@"MBS_Get_Table_Buffer_Value_Time"]; }
		}
	
	  	
		[global::System.CLSCompliant(false)]  
		public static MbsGetTableBufferValueTimeProcedure _Instance
        {
            get
            {
                // Creates the wrapper on first use and returns the same object after that.
                if (instance == null)
                {
                    instance = new MbsGetTableBufferValueTimeProcedure();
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
			// Each call gets a fresh InvokeEventArgs read from args, so values set by an earlier
			// handler show up only if it wrote them into the slots.
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<Int16> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, ref Field<DateTime> InoutFieldValue, ref Field<Int16> OutStatus)
		{
			// Positions 0 to 5 must follow the script's parameter order; position 4 carries the
			// DateTime both in and out.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(InProdId);
			args[1] = PrimitiveToArgument(InFormName);
			args[2] = PrimitiveToArgument(InTableName);
			args[3] = PrimitiveToArgument(InFieldName);
			args[4] = PrimitiveToArgument(InoutFieldValue);
			args[5] = PrimitiveToArgument(OutStatus);

			WrappedScript.Invoke(args);
				
			// A value is written back only when its field is not anchored, so an anchored field
			// keeps its own value after the call.
			if ( !OutStatus.IsAnchored )
				OutStatus.Value = (Int16)args[5].Value;
			if ( !InoutFieldValue.IsAnchored )
				InoutFieldValue.Value = (DateTime)args[4].Value;
		}
		
		/// <summary>
		/// Turns plain values into fields, runs the field-based Invoke, then reads the DateTime and
		/// status back out of those fields.
		/// </summary>
		public void Invoke(Int16 InProdId, string InFormName, string InTableName, string InFieldName, ref DateTime InoutFieldValue, out Int16 OutStatus)
		{
			FieldReadOnly<Int16> inProdId = (FieldReadOnly<Int16>)InProdId;
			FieldReadOnly<string> inFormName = (FieldReadOnly<string>)InFormName;
			FieldReadOnly<string> inTableName = (FieldReadOnly<string>)InTableName;
			FieldReadOnly<string> inFieldName = (FieldReadOnly<string>)InFieldName;
			Field<DateTime> inoutFieldValue = (Field<DateTime>)InoutFieldValue;
			// The status starts at zero because an out parameter brings no value in.
			Field<Int16> outStatus = (Field<Int16>)(Int16)0;

			Invoke(inProdId, inFormName, inTableName, inFieldName, ref inoutFieldValue, ref outStatus);
			
			InoutFieldValue = (DateTime)inoutFieldValue;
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
			private DateTime _InoutFieldValue;
			private Int16 _OutStatus;


            
			/// <summary>
			/// Convert.ChangeType throws if a value-type slot (Int16 or DateTime) holds null or a
			/// value that cannot convert.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InProdId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
				_InFormName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_InTableName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_InFieldName = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				_InoutFieldValue = (DateTime)System.Convert.ChangeType(args[4].Value, typeof(DateTime));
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
			/// Maps to slot 4; the setter also updates _arguments[4] so the new DateTime lands in
			/// the argument list.
			/// </summary>
			public virtual DateTime inoutParam5
			{
				get { return _InoutFieldValue; }
				set
                {
                	_InoutFieldValue = value;
                	_arguments[4].Value = value;
                } 
			}

			public virtual Int16 outParam6
			{
				get { return _OutStatus; }
				// Maps to slot 5, written the same way as inoutParam5.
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
