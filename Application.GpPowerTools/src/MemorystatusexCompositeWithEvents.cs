namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Composite MEMORYSTATUSEX
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("MEMORYSTATUSEX")]
	
	public class MemorystatusexCompositeWithEvents : MemorystatusexComposite
	{
		#region Methods
			#region MemorystatusexCompositeWithEvents(MemorystatusexCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MemorystatusexCompositeData> s)
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="s">Synchronize callback</param>
			public MemorystatusexCompositeWithEvents(MemorystatusexCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MemorystatusexCompositeData> s) : base(compositeStruct, s)
			{
			}
			#endregion
			#region implicit operator MemorystatusexCompositeData(MemorystatusexCompositeWithEvents composite)
			/// <summary>
			/// If composite is not anchored and there is no 'MemorystatusexCompositeData'
			/// constructor, try to generate it by hand.
			/// </summary>
			/// <param name="composite">Field to convert to MemorystatusexCompositeData</param>
			/// <returns>MemorystatusexCompositeData</returns>
			public static implicit operator MemorystatusexCompositeData(MemorystatusexCompositeWithEvents composite)
			{
				// A null composite is rejected with the parameter name, just as in the base
				// conversion.
				if (composite == null)
				{
					throw new System.ArgumentNullException("composite");
				}
				
				// The value comes from the base Value property, so the event wrapper converts the
				// same way as the plain composite.
				return composite.Value;
			}
			#endregion
			#region implicit operator MemorystatusexCompositeWithEvents(MemorystatusexCompositeData composite)
			/// <summary>
			/// Convert from the structure type to this table object or throw an exception if there
			/// is no 'CompositeData' constructor on this object.
			/// </summary>
			/// <param name="composite">Struct to convert to MemorystatusexCompositeWithEvents</param>
			/// <returns>MemorystatusexCompositeWithEvents</returns>
			public static implicit operator MemorystatusexCompositeWithEvents(MemorystatusexCompositeData composite)
			{
				// The new object has no host field and no synchronizer. Subscribing to its events
				// or calling Focus or the validate methods goes to a composite field that a
				// struct-built object may not have.
				return new MemorystatusexCompositeWithEvents(composite);
			}
			#endregion
			#region Focus
			/// <summary>
			/// Bookmarks and focuses the control.
			/// </summary>
			public void Focus()
			{
				// Focus and the validate calls act on the host field directly and bypass the local
				// struct and the synchronizer.
				_CompositeField.Focus();
			}
			#endregion
			#region RunValidate
			/// <summary>
			/// Runs any attached Validate business rules, updating the screen if there are any changes.
			/// </summary>
			public void RunValidate()
			{
				_CompositeField.RunValidate();
			}
			#endregion
			#region ForceValidate(bool force)
			/// <summary>
			/// Runs any attached Validate business rules, updating the screen if there are any changes.
			/// </summary>
			/// <param name="force">Ignore the validated flag and selected flag on the table.</param>
			public void ForceValidate(bool force)
			{
				// When force is true, the validated and selected flags are ignored and the rules
				// run regardless.
				_CompositeField.ForceValidate(force);
			}
			#endregion
			#region EnterBeforeOriginal
			/// <summary>
			/// Enter event that occurs before the original Enter logic.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
			{
				add
				{
					// Handlers are attached straight to the host field. No copy is kept here, so
					// detaching must pass the same delegate instance.
					_CompositeField.EnterBeforeOriginal += value;
				}
				
				remove
				{
					_CompositeField.EnterBeforeOriginal -= value;
				}
			}
			#endregion
			#region EnterAfterOriginal
			/// <summary>
			/// Enter event that occurs after the original Enter logic.
			/// </summary>
			public event System.EventHandler EnterAfterOriginal
			{
				add
				{
					// The after-original handler cannot cancel the step, unlike the
					// before-original one, which gets a CancelEventArgs.
					_CompositeField.EnterAfterOriginal += value;
				}
				
				remove
				{
					_CompositeField.EnterAfterOriginal -= value;
				}
			}
			#endregion
			#region LeaveBeforeOriginal
			/// <summary>
			/// Leave event that occurs before the original Leave logic.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
			{
				add
				{
					_CompositeField.LeaveBeforeOriginal += value;
				}
				
				remove
				{
					_CompositeField.LeaveBeforeOriginal -= value;
				}
			}
			#endregion
			#region LeaveAfterOriginal
			/// <summary>
			/// Leave event that occurs after the original Leave logic.
			/// </summary>
			public event System.EventHandler LeaveAfterOriginal
			{
				add
				{
					_CompositeField.LeaveAfterOriginal += value;
				}
				
				remove
				{
					_CompositeField.LeaveAfterOriginal -= value;
				}
			}
			#endregion
			#region ValidateBeforeOriginal
			/// <summary>
			/// Validate event that occurs before the original Validate logic.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
			{
				add
				{
					_CompositeField.ValidateBeforeOriginal += value;
				}
				
				remove
				{
					_CompositeField.ValidateBeforeOriginal -= value;
				}
			}
			#endregion
			#region ValidateAfterOriginal
			/// <summary>
			/// Validate event that occurs after the original Validate logic.
			/// </summary>
			public event System.EventHandler ValidateAfterOriginal
			{
				add
				{
					_CompositeField.ValidateAfterOriginal += value;
				}
				
				remove
				{
					_CompositeField.ValidateAfterOriginal -= value;
				}
			}
			#endregion
			#region Change
			/// <summary>
			/// Change event of the MEMORYSTATUSEX
			/// </summary>
			public event System.EventHandler Change
			{
				add
				{
					// Change is forwarded to the host field unchanged. Whether it fires for writes
					// made through the unanchored callbacks depends on the host field.
					_CompositeField.Change += value;
				}
				
				remove
				{
					_CompositeField.Change -= value;
				}
			}
			#endregion
			#region ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MemorystatusexCompositeWithEvents, MemorystatusexCompositeData> array)
			/// <summary>
			/// Internal routine to convert the array to something dynamic can consume.
			/// </summary>
			public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MemorystatusexCompositeWithEvents, MemorystatusexCompositeData> array)
			{
				Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
				// The same rule as the base conversion applies: anchored arrays go by name and
				// product, and unanchored ones are copied element by element.
				if(array.IsAnchored)
				{
					arg.Handle    = array.FullName;
					arg.ProductId = array.Dictionary.ProductId;
				}
				else
				{
					Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
					for(int i = 0;i < array.Length;i++)
					{
						arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
						// The cast throws if an element's argument value is not a component
						// collection.
						arguments[i].Value =  (Microsoft.Dexterity.Bridge.ComponentValueCollection) array[i].ToArgument().Value;
					}
					arg.Value = arguments;
				}
				return arg;
			}
			#endregion
			#region MemorystatusexCompositeWithEvents(Bridge.CompositeField compositeField)
			/// <summary>
			/// Constructor
			/// </summary>
			public MemorystatusexCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : base(compositeField)
			{
			}
			#endregion
			#region MemorystatusexCompositeWithEvents(MemorystatusexCompositeData compositeStruct)
			/// <summary>
			/// Constructor
			/// </summary>
			public MemorystatusexCompositeWithEvents(MemorystatusexCompositeData compositeStruct) : base(compositeStruct)
			{
			}
			#endregion
		#endregion
	}
}
