using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsControlProcessForm : FormProxy, IDisposable
	{
	    /// <summary>
		/// Wrapper for script Tag_Get_Resource_Datatype
		/// </summary>
		public partial class TagGetResourceDatatypeFunction : FunctionBase
		{
			/// <summary>
			/// The bridge hands over an untyped delegate, so the cast only succeeds for handlers
			/// added through this class's own InvokeEventHandler events.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Script invocation
			/// </summary>
			/// <param name="MbsWindowControlTagMem">MbsWindowControlTagMem Table (Type = RecordType)</param>
			/// <param name="OutEditable">OutEditable Parameter (Type = var bool)</param>
			/// <returns>OutDatatype Parameter (Type = var short)</returns>
			/// <remarks>Overloaded. <see cref="Invoke(MbsWindowControlTagMemTable,out bool)" />. </remarks>
			public short Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, ref Dexterity.Bridge.Field<bool> OutEditable)
			{
				// Build the Argument array
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
				// Slot 0 always carries the script's return value, and the script parameters start
				// at slot 1; the event args read them back shifted down by one.
				Dexterity.Bridge.Field<short> returnValue = (short)0;
				args[0] = PrimitiveToArgument<short>(returnValue);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				// OutEditable is passed by reference, so the script can write back into this slot.
				args[2] = PrimitiveToArgument<bool>(OutEditable);

				// Invoke the scripts
				WrappedScript.Invoke(args);

				// Extract any updated variables and mark anchors dirty
				if (!OutEditable.IsAnchored)
				{
					// An anchored field is bound to a live Dexterity value and already holds the
					// result, so the value is copied back only when the field is not anchored.
					OutEditable.Value = (bool)args[2].Value;
				}
				
				// Extract the return value
				if (!returnValue.IsAnchored)
				{
					// The cast to short assumes the script left a short in slot 0; any other boxed
					// type throws InvalidCastException.
					returnValue.Value = (short)args[0].Value;
				}
				return returnValue;
			}
			
			/// <summary>
			/// Script invocation
			/// </summary>
			/// <param name="MbsWindowControlTagMem">MbsWindowControlTagMem Table (Type = RecordType)</param>
			/// <param name="OutEditable">OutEditable Parameter (Type = var bool)</param>
			/// <returns>OutDatatype Parameter (Type = var short)</returns>
			/// <remarks>Overloaded. <see cref="Invoke(MbsWindowControlTagMemTable,Dexterity.Bridge.Field{bool}&)" />. </remarks>
			public short Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, out bool OutEditable)
			{
				// The out overload wraps its plain values in bridge fields, calls the ref overload
				// and then unwraps the result, so both overloads run the same invocation path.
				MbsWindowControlTagMemTable MbsWindowControlTagMemLocal = MbsWindowControlTagMem;
				Dexterity.Bridge.Field<bool> OutEditableLocal = false;
				short returnValue = Invoke(MbsWindowControlTagMemLocal, ref OutEditableLocal);
				OutEditable = OutEditableLocal;
				return returnValue;
			}
			
			/// <summary>
			/// Before or after invocation event
			/// </summary>
			/// <param name="sender">Invocation sender.</param>
			/// <param name="e">Event Arguments</param>
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Argument wrappers for extra members on derived classes
				private short _OutDatatype;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private bool _OutEditable;
				
				// Constructor
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
				:
				base(args, returnValue)
				{
					// Map parameters to values each argument 
					_OutDatatype = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The args array seen here has the return value removed, so the table sits at
					// index 0 and not at 1 as it does when the array is built in Invoke.
					_MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_OutEditable = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				
				// Argument accessors
				/// <summary>
				/// Script's result.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _OutDatatype;
					}
					set
					{
						_OutDatatype = value;
						// Writing the result also writes the bridge's return argument, so a
						// handler's change reaches the caller and the script.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Script parameter MbsWindowControlTagMem
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get
					{
						return _MbsWindowControlTagMem;
					}
				}

				/// <summary>
				/// Script parameter OutEditable
				/// </summary>
				public virtual bool outParam2
				{
					get
					{
						return _OutEditable;
					}
      				set
					{
						_OutEditable = value;
						// Index 1 in this array is OutEditable, because the return slot is not
						// counted.
						_arguments[1].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Function invocation event handler
			/// </summary>
			/// <param name="sender">Event source.</param>
			/// <param name="e">Event arguments</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
