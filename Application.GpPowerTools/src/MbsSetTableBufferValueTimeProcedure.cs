/*
 * Lets .NET code call and hook a named dictionary procedure that takes a product id, form, table
 * and field names, a DateTime value and an Int16 status. Access goes through one shared object
 * from _Instance, which resolves the procedure by name at each use. Invoke places its six
 * parameters into argument slots in a fixed order, runs the procedure, then copies the status slot
 * into the caller's field. The base class keeps before and after handlers and calls
 * FireInvokeEvent for each one, passing an InvokeEventArgs built from the same slots; its status
 * setter writes back into the argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	public class MbsSetTableBufferValueTimeProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until _Instance is first read, then reused.
		/// </summary>
		private static MbsSetTableBufferValueTimeProcedure instance;

		private MbsSetTableBufferValueTimeProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on each access; nothing is cached.
				return root.Dictionary.Procedures[@"MBS_Set_Table_Buffer_Value_Time"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsSetTableBufferValueTimeProcedure _Instance
		{
			get
			{
				// Lazy creation behind a private constructor, so every caller shares one object.
				if (instance == null)
				{
					instance = new MbsSetTableBufferValueTimeProcedure();
				}
				
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// The handler is registered to run before the procedure body; the after event uses
			// AttachType.After.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Never returns null; the same dictionary is returned after the first read.
				if (userProperties == null)
				{
					var newDictionary = new System.Collections.Generic.Dictionary<string, string>();
					
					userProperties = newDictionary;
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
					documentation = @"";
				}
				
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A handler that is not an InvokeEventHandler makes the cast throw; each firing builds
			// a new InvokeEventArgs.
			var convertedDelegate = (InvokeEventHandler)handler;
			convertedDelegate(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _InProdId;
			private String _InFormName;
			private String _InTableName;
			private String _InFieldName;
			private DateTime _InFieldValue;
			private Int16 _OutStatus;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slots are converted by index in the order Invoke fills them; a slot that cannot
				// be converted throws here.
				_InProdId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_InFormName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_InTableName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_InFieldName = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				// The value slot must be convertible to DateTime; Convert.ChangeType throws if it
				// is not.
				_InFieldValue = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
				_OutStatus = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
			}
			
			public virtual System.Int16 inParam1
			{
				get { return _InProdId; }
			}
			public virtual System.String inParam2
			{
				get { return _InFormName; }
			}
			public virtual System.String inParam3
			{
				get { return _InTableName; }
			}
			public virtual System.String inParam4
			{
				get { return _InFieldName; }
			}
			public virtual System.DateTime inParam5
			{
				get { return _InFieldValue; }
			}
			public virtual System.Int16 outParam6
			{
				get { return _OutStatus; }
				// Sets the cached status and argument slot 5 together, so the change reaches the
				// argument array.
				set { _OutStatus = value; _arguments[5].Value = value; }
			}
		}
		
		#region Invoke

		public void Invoke(FieldReadOnly<Int16> InProdId, FieldReadOnly<String> InFormName, FieldReadOnly<String> InTableName, FieldReadOnly<String> InFieldName, FieldReadOnly<DateTime> InFieldValue, ref Field<Int16> OutStatus)
		{
			// Create arguments
			Argument[] _arguments = new Argument[6];
			// Positional order must match the procedure's parameters: product id, form, table,
			// field, value, status.
			_arguments[0] = base.PrimitiveToArgument(InProdId);
			_arguments[1] = base.PrimitiveToArgument(InFormName);
			_arguments[2] = base.PrimitiveToArgument(InTableName);
			_arguments[3] = base.PrimitiveToArgument(InFieldName);
			_arguments[4] = base.PrimitiveToArgument(InFieldValue);
			_arguments[5] = base.PrimitiveToArgument(OutStatus);

			WrappedScript.Invoke(_arguments);

			// An anchored field is skipped. Otherwise slot 5 must hold a boxed Int16, or the
			// unboxing cast throws.
			if (OutStatus.IsAnchored == false)
			{
				OutStatus.Value = (System.Int16)_arguments[5].Value;
			}
		}

		// These overloads may be useful when using @@dynamic objects.
		public void Invoke(System.Int16 InProdId, System.String InFormName, System.String InTableName, System.String InFieldName, System.DateTime InFieldValue, out System.Int16 OutStatus)
		{
			FieldReadOnly<Int16> tempInProdId = InProdId;
			FieldReadOnly<String> tempInFormName = InFormName;
			FieldReadOnly<String> tempInTableName = InTableName;
			FieldReadOnly<String> tempInFieldName = InFieldName;
			FieldReadOnly<DateTime> tempInFieldValue = InFieldValue;
			// Starts at 0 and receives the status copied back by the inner Invoke, which is then
			// returned through the out parameter.
			Field<Int16> lTempOutStatus = (Int16)0;
			this.Invoke(tempInProdId, tempInFormName, tempInTableName, tempInFieldName, tempInFieldValue, ref lTempOutStatus);
			OutStatus = (Int16)lTempOutStatus;
		}

		#endregion Invoke
	
	}
}
