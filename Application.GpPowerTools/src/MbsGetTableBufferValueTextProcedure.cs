/*
 * Wraps the dictionary procedure MBS_Get_Table_Buffer_Value_Text in one shared .NET object. The
 * field-based Invoke packs a product id, the form, table and field names, an in-out text value and
 * a status into a six-slot argument array, runs the script, then copies the text and status back.
 * The plain-value Invoke wraps ordinary values in fields and delegates to it. FireInvokeEvent
 * gives before and after handlers an InvokeEventArgs over the same slots, whose setters can
 * overwrite the text and status.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsGetTableBufferValueTextProcedure : ProcedureBase
	{
		#region Static declarations
		/// <summary>
		/// Stays null until the first read of _Instance.
		/// </summary>
		private static MbsGetTableBufferValueTextProcedure instance;
		#endregion
	
		#region Data declarations
		/// <summary>
		/// Both fields start null and are filled on first read by UserProperties and Documentation,
		/// so those getters never return null.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties; 
		private string documentation;
		#endregion

        #region Delegate and Event declarations
		/// <summary>
		/// Handlers added here attach with AttachType.Before and those on InvokeAfterOriginal with
		/// AttachType.After, but removal goes through the same RemoveEventHandler call with no
		/// attach type.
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
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private MbsGetTableBufferValueTextProcedure() {}
		#endregion	
		
		#region Properties
		protected override Script WrappedScript
		{
			// Looked up by name in root.Dictionary.Procedures on every read, not cached.
			get { return (Script)root.Dictionary.Procedures[@"MBS_Get_Table_Buffer_Value_Text"]; }
		}
	
	  	
		[global::System.CLSCompliant(false)]  
		public static MbsGetTableBufferValueTextProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same one.
                if (instance == null)
                {
                    instance = new MbsGetTableBufferValueTextProcedure();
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
		/// <summary>
		/// Builds a new InvokeEventArgs on each call, so a handler sees the slot values as they
		/// stand at that moment.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<Int16> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, ref Field<string> InoutFieldValue, ref Field<Int16> OutStatus)
		{
			// Slot order must match the script's parameters: 0 product id, 1 form, 2 table, 3
			// field, 4 the in-out text, 5 the status.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(InProdId);
			args[1] = PrimitiveToArgument(InFormName);
			args[2] = PrimitiveToArgument(InTableName);
			args[3] = PrimitiveToArgument(InFieldName);
			args[4] = PrimitiveToArgument(InoutFieldValue);
			args[5] = PrimitiveToArgument(OutStatus);

			WrappedScript.Invoke(args);
				
			// Each result is copied back only into a field that is not anchored, and the two
			// checks are independent, so one value can be written while the other is skipped.
			if ( !OutStatus.IsAnchored )
				OutStatus.Value = (Int16)args[5].Value;
			if ( !InoutFieldValue.IsAnchored )
				InoutFieldValue.Value = (string)args[4].Value;
		}
		
		public void Invoke(Int16 InProdId, string InFormName, string InTableName, string InFieldName, ref string InoutFieldValue, out Int16 OutStatus)
		{
			FieldReadOnly<Int16> inProdId = (FieldReadOnly<Int16>)InProdId;
			FieldReadOnly<string> inFormName = (FieldReadOnly<string>)InFormName;
			FieldReadOnly<string> inTableName = (FieldReadOnly<string>)InTableName;
			FieldReadOnly<string> inFieldName = (FieldReadOnly<string>)InFieldName;
			Field<string> inoutFieldValue = (Field<string>)InoutFieldValue;
			// An out parameter has no incoming value, so the status field starts at zero, cast to
			// Int16 first to match Field<Int16>.
			Field<Int16> outStatus = (Field<Int16>)(Int16)0;

			Invoke(inProdId, inFormName, inTableName, inFieldName, ref inoutFieldValue, ref outStatus);
			
			InoutFieldValue = (string)inoutFieldValue;
			OutStatus = (Int16)outStatus;
		}		
		#endregion

		#region Event support class
		/// <summary>
		/// Property names count from one while slots count from zero, so inoutParam5 reads slot 4
		/// and outParam6 reads slot 5.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _InProdId;
			private string _InFormName;
			private string _InTableName;
			private string _InFieldName;
			private string _InoutFieldValue;
			private Int16 _OutStatus;


            
			/// <summary>
			/// Convert.ChangeType leaves a null string slot as null, but throws on a null or
			/// unconvertible value for an Int16 slot.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InProdId = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
				_InFormName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_InTableName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_InFieldName = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				_InoutFieldValue = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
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
			/// The setter writes both the cached copy and _arguments[4], so a handler's change
			/// reaches the argument list and not just this object.
			/// </summary>
			public virtual string inoutParam5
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
				set
                {
                	_OutStatus = value;
                	// Same two-step write as inoutParam5, here for slot 5.
                	_arguments[5].Value = value;
                } 
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
	}
}
