/*
 * Gives read/write access to a composite of sixteen Int32 components, two single values (DwLength,
 * DwMemoryLoad) and seven Low/Hi pairs, in one of two modes. When anchored, each component is read
 * from the live composite field by its dictionary name. When unanchored, each component is served
 * from the in-memory _CompositeStruct, and each property getter passes that component's
 * synchronize_ method as the ValueSynchronizer callback. A synchronize_ method stores the new
 * value in _CompositeStruct, mirrors it into _ComponentCollection when one was supplied, and then
 * pushes the whole struct to the optional parent synchronizer. The Value setter and FromResult
 * feed complete structures through this same state. ArrayToArgument packages an array of these
 * composites as a single Argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Composite MEMORYSTATUSEX
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("MEMORYSTATUSEX")]
	
	public class MemorystatusexComposite : MemorystatusexCompositeReadOnly
	{
		#region Public Properties
			#region Value Property
			
			/// <summary>
			/// Gets or sets the whole composite, synchronizing each component.
			/// </summary>
			public new MemorystatusexCompositeData Value
			{
				// Reading is left entirely to the read-only base class. Because the property is
				// declared with new rather than override, code holding a
				// MemorystatusexCompositeReadOnly reference binds to the base Value and never sees
				// this setter.
				get
				{
					return base.Value;
				}
				// Copies the components one at a time in declaration order, each through its
				// property getter. When unanchored, every assignment goes to a freshly built
				// FieldReadWrite carrying that component's synchronize_ callback. When anchored,
				// every assignment goes to the live field's component.
				set
				{
					DwLength.Value = value.DwLength;
					// The parent is handed the full incoming value after each component, not
					// _CompositeStruct. It therefore receives the complete new structure even
					// while the component writes are still in progress.
					synchronize(value);
					DwMemoryLoad.Value = value.DwMemoryLoad;
					synchronize(value);
					UllTotalPhysLow.Value = value.UllTotalPhysLow;
					synchronize(value);
					UllTotalPhysHi.Value = value.UllTotalPhysHi;
					synchronize(value);
					UllAvailPhysLow.Value = value.UllAvailPhysLow;
					synchronize(value);
					UllAvailPhysHi.Value = value.UllAvailPhysHi;
					synchronize(value);
					UllTotalPageFileLow.Value = value.UllTotalPageFileLow;
					synchronize(value);
					UllTotalPageFileHi.Value = value.UllTotalPageFileHi;
					synchronize(value);
					UllAvailPageFileLow.Value = value.UllAvailPageFileLow;
					synchronize(value);
					UllAvailPageFileHi.Value = value.UllAvailPageFileHi;
					synchronize(value);
					UllTotalVirtualLow.Value = value.UllTotalVirtualLow;
					synchronize(value);
					UllTotalVirtualHi.Value = value.UllTotalVirtualHi;
					synchronize(value);
					UllAvailVirtualLow.Value = value.UllAvailVirtualLow;
					synchronize(value);
					UllAvailVirtualHi.Value = value.UllAvailVirtualHi;
					synchronize(value);
					UllAvailExtendedVirtualLow.Value = value.UllAvailExtendedVirtualLow;
					synchronize(value);
					UllAvailExtendedVirtualHi.Value = value.UllAvailExtendedVirtualHi;
					// This is the sixteenth push for a single set, and it leaves the parent
					// holding the whole incoming value. With no synchronizer attached, all sixteen
					// calls do nothing.
					synchronize(value);
				}
			}
			#endregion
			#region DwLength Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DwLength 
			{
				// The mode test runs on every read, so the kind of wrapper returned follows
				// IsAnchored at the moment of the call, not at construction.
				get
				{
					if (!IsAnchored)
					{
						// The wrapper is seeded with the struct's current value and given
						// synchronize_DwLength as its callback with a null key. Each read builds a
						// new wrapper, so callers should not cache one across mode changes.
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.DwLength, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_DwLength, null));
					}
					
					// The anchored path looks up the component by its dictionary name. "dwLength"
					// must stay identical to the key used in synchronize_DwLength and FromResult,
					// or the anchored and unanchored paths will disagree.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["dwLength"];
				}
			}
			#endregion
			#region DwMemoryLoad Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DwMemoryLoad 
			{
				// Same pattern as DwLength. The unanchored path reads and writes
				// _CompositeStruct.DwMemoryLoad, and the anchored path reads the "dwMemoryLoad"
				// component.
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.DwMemoryLoad, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_DwMemoryLoad, null));
					}
					
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["dwMemoryLoad"];
				}
			}
			#endregion
			#region UllTotalPhysLow Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllTotalPhysLow 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllTotalPhysLow, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllTotalPhysLow, null));
					}
					
					// The dictionary key is lower-case with an _low suffix, unlike the C# property
					// name. The same string appears in synchronize_UllTotalPhysLow and FromResult,
					// and all three must change together.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullTotalPhys_low"];
				}
			}
			#endregion
			#region UllTotalPhysHi Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllTotalPhysHi 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllTotalPhysHi, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllTotalPhysHi, null));
					}
					
					// The Hi half of the pair uses the _hi suffix. Low and Hi are separate Int32
					// components with separate callbacks and separate keys.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullTotalPhys_hi"];
				}
			}
			#endregion
			#region UllAvailPhysLow Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllAvailPhysLow 
			{
				get
				{
					if (!IsAnchored)
					{
						// Writing through this wrapper is routed to synchronize_UllAvailPhysLow,
						// which pushes the whole struct, not just this one component, to the
						// parent.
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllAvailPhysLow, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllAvailPhysLow, null));
					}
					
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullAvailPhys_low"];
				}
			}
			#endregion
			#region UllAvailPhysHi Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllAvailPhysHi 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllAvailPhysHi, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllAvailPhysHi, null));
					}
					
					// The anchored key "ullAvailPhys_hi" is paired with the Low key
					// "ullAvailPhys_low". Renaming one without the other splits the pair across
					// different field names.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullAvailPhys_hi"];
				}
			}
			#endregion
			#region UllTotalPageFileLow Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllTotalPageFileLow 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllTotalPageFileLow, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllTotalPageFileLow, null));
					}
					
					// The page-file components follow the same key scheme: the dictionary base
					// name plus _low or _hi.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullTotalPageFile_low"];
				}
			}
			#endregion
			#region UllTotalPageFileHi Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllTotalPageFileHi 
			{
				get
				{
					if (!IsAnchored)
					{
						// Unanchored reads return whatever _CompositeStruct currently holds. That
						// may have been set by a callback, by the Value setter, or by FromResult.
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllTotalPageFileHi, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllTotalPageFileHi, null));
					}
					
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullTotalPageFile_hi"];
				}
			}
			#endregion
			#region UllAvailPageFileLow Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllAvailPageFileLow 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllAvailPageFileLow, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllAvailPageFileLow, null));
					}
					
					// The anchored result comes straight from _CompositeField, so it reflects the
					// live field rather than _CompositeStruct.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullAvailPageFile_low"];
				}
			}
			#endregion
			#region UllAvailPageFileHi Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllAvailPageFileHi 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllAvailPageFileHi, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllAvailPageFileHi, null));
					}
					
					// The key must match the one read in FromResult. A mismatch would make
					// FromResult read a different component than this property exposes.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullAvailPageFile_hi"];
				}
			}
			#endregion
			#region UllTotalVirtualLow Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllTotalVirtualLow 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllTotalVirtualLow, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllTotalVirtualLow, null));
					}
					
					// The virtual-memory pair uses the keys "ullTotalVirtual_low" and
					// "ullTotalVirtual_hi".
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullTotalVirtual_low"];
				}
			}
			#endregion
			#region UllTotalVirtualHi Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllTotalVirtualHi 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllTotalVirtualHi, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllTotalVirtualHi, null));
					}
					
					// As with the other components, this cast is the only processing applied to
					// the anchored value.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullTotalVirtual_hi"];
				}
			}
			#endregion
			#region UllAvailVirtualLow Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllAvailVirtualLow 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllAvailVirtualLow, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllAvailVirtualLow, null));
					}
					
					// The key is shared with synchronize_UllAvailVirtualLow, which writes the same
					// name into _ComponentCollection.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullAvailVirtual_low"];
				}
			}
			#endregion
			#region UllAvailVirtualHi Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllAvailVirtualHi 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllAvailVirtualHi, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllAvailVirtualHi, null));
					}
					
					// This is the Hi half of the ullAvailVirtual pair. Its callback is
					// synchronize_UllAvailVirtualHi.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullAvailVirtual_hi"];
				}
			}
			#endregion
			#region UllAvailExtendedVirtualLow Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllAvailExtendedVirtualLow 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllAvailExtendedVirtualLow, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllAvailExtendedVirtualLow, null));
					}
					
					// The extended-virtual pair is the last in declaration order, but FromResult
					// reads it first.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullAvailExtendedVirtual_low"];
				}
			}
			#endregion
			#region UllAvailExtendedVirtualHi Property
					
			/// <summary>
			/// Number (4.0)
			/// </summary>
			///<remarks>
			///This property is read/write only on unanchored columns.
			///</remarks>
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> UllAvailExtendedVirtualHi 
			{
				get
				{
					if (!IsAnchored)
					{
						return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.UllAvailExtendedVirtualHi, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_UllAvailExtendedVirtualHi, null));
					}
					
					// This is the final component key. The Value setter also assigns this
					// component last, immediately before its final synchronize call.
					return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["ullAvailExtendedVirtual_hi"];
				}
			}
			#endregion
		#endregion
		#region Constructors
			#region MemorystatusexComposite(Bridge.CompositeField compositeField)
			/// <summary>
			/// Constructor
			/// </summary>
			public MemorystatusexComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : base(compositeField)
			{
			}
			#endregion
			#region MemorystatusexComposite(MemorystatusexCompositeData compositeStruct)
			/// <summary>
			/// Constructor
			/// </summary>
			public MemorystatusexComposite(MemorystatusexCompositeData compositeStruct) : base(compositeStruct)
			{
			}
			#endregion
		#endregion
		#region Methods
			#region MemorystatusexComposite(MemorystatusexCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MemorystatusexCompositeData> s)
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="s">Synchronize callback</param>
			public MemorystatusexComposite(MemorystatusexCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MemorystatusexCompositeData> s) : base(compositeStruct)
			{
				// Among this class's constructors, only this one sets synchronizer. A composite
				// built any other way, or built here with a null s, keeps its updates local and
				// pushes nothing to a parent.
				synchronizer = s;
			}
			#endregion
			#region implicit operator MemorystatusexCompositeData(MemorystatusexComposite composite)
			/// <summary>
			/// If composite is not anchored and there is no 'MemorystatusexCompositeData'
			/// constructor, try to generate it by hand.
			/// </summary>
			/// <param name="composite">Field to convert to MemorystatusexCompositeData</param>
			/// <returns>MemorystatusexCompositeData</returns>
			public static implicit operator MemorystatusexCompositeData(MemorystatusexComposite composite)
			{
				// A null reference cannot produce a structure. The conversion throws
				// ArgumentNullException here instead of failing later with a
				// NullReferenceException when Value is read.
				if (composite == null)
				{
					throw new System.ArgumentNullException("composite");
				}
				
				// Reads through this class's Value property, which returns base.Value.
				return composite.Value;
			}
			#endregion
			#region implicit operator MemorystatusexComposite(MemorystatusexCompositeData composite)
			/// <summary>
			/// Convert from the structure type to this table object or throw an exception if there
			/// is no 'CompositeData' constructor on this object.
			/// </summary>
			/// <param name="composite">Struct to convert to MemorystatusexComposite</param>
			/// <returns>MemorystatusexComposite</returns>
			public static implicit operator MemorystatusexComposite(MemorystatusexCompositeData composite)
			{
				// Builds an unanchored composite around the struct with no synchronizer, so writes
				// made through the result never propagate to any parent.
				return new MemorystatusexComposite(composite);
			}
			#endregion
			#region synchronize(MemorystatusexCompositeData value)
			/// <summary>
			/// Syncronizes with the parent array or composite.
			/// </summary>
			private void synchronize(MemorystatusexCompositeData value)
			{
				// synchronizer is null unless the three-argument constructor supplied one. Without
				// it, every call from the setter, the callbacks and FromResult stops here.
				if (synchronizer != null)
				{
					synchronizer.Synchronize(value);
				}
			}
			#endregion
			#region ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MemorystatusexComposite, MemorystatusexCompositeData> array)
			/// <summary>
			/// Internal routine to convert the array to something dynamic can consume.
			/// </summary>
			public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MemorystatusexComposite, MemorystatusexCompositeData> array)
			{
				Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
				// An anchored array is passed by reference: the Argument carries the array's full
				// name and its dictionary's product id instead of element values. A null array
				// throws NullReferenceException at this member access.
				if(array.IsAnchored)
				{
					arg.Handle    = array.FullName;
					arg.ProductId = array.Dictionary.ProductId;
				}
				else
				{
					// An unanchored array is passed by value, with one Argument per element. An
					// empty array yields an Argument whose Value is an empty array.
					Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
					for(int i = 0;i < array.Length;i++)
					{
						arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
						// Each element's ToArgument result is unwrapped to its
						// ComponentValueCollection and rewrapped in a new Argument, so element
						// order in the result matches array index order.
						arguments[i].Value =  (Microsoft.Dexterity.Bridge.ComponentValueCollection) array[i].ToArgument().Value;
					}
					arg.Value = arguments;
				}
				// Exactly one of the two branches has filled arg: Handle and ProductId when
				// anchored, or Value when unanchored.
				return arg;
			}
			#endregion
			#region Enable
			/// <summary>
			/// Enables the Record for input
			/// </summary>
			public void Enable()
			{
				// This and the following UI operations act only on _CompositeField. They neither
				// read nor write _CompositeStruct and never call synchronize.
				_CompositeField.Enable();
			}
			#endregion
			#region Disable
			/// <summary>
			/// Disables the Record for input
			/// </summary>
			public void Disable()
			{
				_CompositeField.Disable();
			}
			#endregion
			#region Show
			/// <summary>
			/// Shows the Record
			/// </summary>
			public void Show()
			{
				// Show and Hide change only the field's visibility. The component values and any
				// parent synchronizer are untouched.
				_CompositeField.Show();
			}
			#endregion
			#region Hide
			/// <summary>
			/// Hides the Record
			/// </summary>
			public void Hide()
			{
				_CompositeField.Hide();
			}
			#endregion
			#region Lock
			/// <summary>
			/// Locks the Record, preventing changes
			/// </summary>
			public void Lock()
			{
				// Lock and Unlock go to the field alone. Unanchored writes through the component
				// properties update _CompositeStruct and are not governed by these calls in this
				// class.
				_CompositeField.Lock();
			}
			#endregion
			#region Unlock
			/// <summary>
			/// Unlocks the Record, allowing changes
			/// </summary>
			public void Unlock()
			{
				_CompositeField.Unlock();
			}
			#endregion
			#region Clear
			/// <summary>
			/// Clears changes to Record, returning to original values
			/// </summary>
			public void Clear()
			{
				// Values restored by Clear are not copied back into _CompositeStruct here.
				// Anchored reads see them because anchored reads come directly from the field.
				_CompositeField.Clear();
			}
			#endregion
			#region Fill
			/// <summary>
			/// Reloads the Record
			/// </summary>
			public void Fill()
			{
				// As with Clear, reloaded values reach callers through the anchored property
				// paths, not through _CompositeStruct or synchronize.
				_CompositeField.Fill();
			}
			#endregion
			#region synchronize_DwLength(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for DwLength
			/// </summary>
			internal void synchronize_DwLength(System.Int32 value, object synchKey)
			{
				// The struct is updated before anything else, so the final push already carries
				// the new value. For example, writing 3 stores 3 here, stores 3 under "dwLength"
				// if a collection exists, then pushes the struct once.
				_CompositeStruct.DwLength = value;
				// _ComponentCollection is set only by the ComponentValueCollection constructor.
				// For composites built any other way it stays null and mirroring is skipped.
				if (_ComponentCollection != null)
				{
					// The collection key is the dictionary name, the one FromResult reads.
					_ComponentCollection["dwLength"] = value;
				}
				// One push per component write. Changing two components therefore notifies the
				// parent twice, once with each intermediate struct.
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_DwMemoryLoad(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for DwMemoryLoad
			/// </summary>
			internal void synchronize_DwMemoryLoad(System.Int32 value, object synchKey)
			{
				// Follows the same three steps as synchronize_DwLength: update the struct field,
				// mirror into the collection, push the whole struct.
				_CompositeStruct.DwMemoryLoad = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["dwMemoryLoad"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllTotalPhysLow(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllTotalPhysLow
			/// </summary>
			internal void synchronize_UllTotalPhysLow(System.Int32 value, object synchKey)
			{
				// Example: writing 5 to UllTotalPhysLow stores 5 in the struct and, if present, 5
				// under "ullTotalPhys_low". It then pushes the struct, whose Hi half is unchanged.
				_CompositeStruct.UllTotalPhysLow = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullTotalPhys_low"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllTotalPhysHi(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllTotalPhysHi
			/// </summary>
			internal void synchronize_UllTotalPhysHi(System.Int32 value, object synchKey)
			{
				// Only the Hi half changes here. The Low half keeps whatever value it already held
				// in _CompositeStruct.
				_CompositeStruct.UllTotalPhysHi = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullTotalPhys_hi"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllAvailPhysLow(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllAvailPhysLow
			/// </summary>
			internal void synchronize_UllAvailPhysLow(System.Int32 value, object synchKey)
			{
				// The collection key written here must be the same string the UllAvailPhysLow
				// getter uses when anchored.
				_CompositeStruct.UllAvailPhysLow = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullAvailPhys_low"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllAvailPhysHi(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllAvailPhysHi
			/// </summary>
			internal void synchronize_UllAvailPhysHi(System.Int32 value, object synchKey)
			{
				// After this call the parent's copy differs from its previous one only in
				// UllAvailPhysHi.
				_CompositeStruct.UllAvailPhysHi = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullAvailPhys_hi"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllTotalPageFileLow(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllTotalPageFileLow
			/// </summary>
			internal void synchronize_UllTotalPageFileLow(System.Int32 value, object synchKey)
			{
				// This callback is reached when a value is written through the wrapper returned by
				// the unanchored UllTotalPageFileLow getter.
				_CompositeStruct.UllTotalPageFileLow = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullTotalPageFile_low"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllTotalPageFileHi(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllTotalPageFileHi
			/// </summary>
			internal void synchronize_UllTotalPageFileHi(System.Int32 value, object synchKey)
			{
				// The struct field, the collection entry and the pushed struct all end up holding
				// the same value.
				_CompositeStruct.UllTotalPageFileHi = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullTotalPageFile_hi"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllAvailPageFileLow(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllAvailPageFileLow
			/// </summary>
			internal void synchronize_UllAvailPageFileLow(System.Int32 value, object synchKey)
			{
				// When _ComponentCollection is null, only the struct changes before the push.
				_CompositeStruct.UllAvailPageFileLow = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullAvailPageFile_low"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllAvailPageFileHi(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllAvailPageFileHi
			/// </summary>
			internal void synchronize_UllAvailPageFileHi(System.Int32 value, object synchKey)
			{
				// Like every synchronize_ method, this one pushes _CompositeStruct rather than a
				// value the caller passed in.
				_CompositeStruct.UllAvailPageFileHi = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullAvailPageFile_hi"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllTotalVirtualLow(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllTotalVirtualLow
			/// </summary>
			internal void synchronize_UllTotalVirtualLow(System.Int32 value, object synchKey)
			{
				// The virtual-memory Low callback follows the same update, mirror and push
				// sequence as the others.
				_CompositeStruct.UllTotalVirtualLow = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullTotalVirtual_low"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllTotalVirtualHi(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllTotalVirtualHi
			/// </summary>
			internal void synchronize_UllTotalVirtualHi(System.Int32 value, object synchKey)
			{
				// Key "ullTotalVirtual_hi", shared with the anchored getter and FromResult.
				_CompositeStruct.UllTotalVirtualHi = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullTotalVirtual_hi"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllAvailVirtualLow(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllAvailVirtualLow
			/// </summary>
			internal void synchronize_UllAvailVirtualLow(System.Int32 value, object synchKey)
			{
				// Updates a single component, then performs a whole-struct push.
				_CompositeStruct.UllAvailVirtualLow = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullAvailVirtual_low"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllAvailVirtualHi(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllAvailVirtualHi
			/// </summary>
			internal void synchronize_UllAvailVirtualHi(System.Int32 value, object synchKey)
			{
				// The mirrored entry keeps _ComponentCollection consistent with _CompositeStruct
				// for this component.
				_CompositeStruct.UllAvailVirtualHi = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullAvailVirtual_hi"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllAvailExtendedVirtualLow(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllAvailExtendedVirtualLow
			/// </summary>
			internal void synchronize_UllAvailExtendedVirtualLow(System.Int32 value, object synchKey)
			{
				// This is the first of the two extended-virtual callbacks. Its key is
				// "ullAvailExtendedVirtual_low".
				_CompositeStruct.UllAvailExtendedVirtualLow = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullAvailExtendedVirtual_low"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region synchronize_UllAvailExtendedVirtualHi(System.Int32 value, object synchKey)
			/// <summary>
			/// Callback for UllAvailExtendedVirtualHi
			/// </summary>
			internal void synchronize_UllAvailExtendedVirtualHi(System.Int32 value, object synchKey)
			{
				// This is the last per-component callback. Like the others, it ends with a single
				// push of the struct.
				_CompositeStruct.UllAvailExtendedVirtualHi = value;
				if (_ComponentCollection != null)
				{
					_ComponentCollection["ullAvailExtendedVirtual_hi"] = value;
				}
				synchronize(_CompositeStruct);
			}
			#endregion
			#region MemorystatusexComposite(Bridge.ComponentValueCollection components)
			/// <summary>
			/// Constructor
			/// </summary>
			public MemorystatusexComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : base(components)
			{
				// The same collection is passed to the base constructor and kept here, so later
				// component writes mirror back into it.
				_ComponentCollection = components;
			}
			#endregion
			#region FromResult(Bridge.ComponentValueCollection result)
			/// <summary>
			///	Updates the contents of this object with a structure passed in from Dynamics.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result)
			{
				// Reads all sixteen components, in reverse declaration order, straight into
				// _CompositeStruct. This bypasses the synchronize_ callbacks, so
				// _ComponentCollection is not updated. If any read throws, the fields already
				// assigned keep their new values and synchronize is never reached.
				_CompositeStruct.UllAvailExtendedVirtualHi = (System.Int32) result["ullAvailExtendedVirtual_hi"];
				_CompositeStruct.UllAvailExtendedVirtualLow = (System.Int32) result["ullAvailExtendedVirtual_low"];
				_CompositeStruct.UllAvailVirtualHi = (System.Int32) result["ullAvailVirtual_hi"];
				_CompositeStruct.UllAvailVirtualLow = (System.Int32) result["ullAvailVirtual_low"];
				_CompositeStruct.UllTotalVirtualHi = (System.Int32) result["ullTotalVirtual_hi"];
				_CompositeStruct.UllTotalVirtualLow = (System.Int32) result["ullTotalVirtual_low"];
				_CompositeStruct.UllAvailPageFileHi = (System.Int32) result["ullAvailPageFile_hi"];
				_CompositeStruct.UllAvailPageFileLow = (System.Int32) result["ullAvailPageFile_low"];
				_CompositeStruct.UllTotalPageFileHi = (System.Int32) result["ullTotalPageFile_hi"];
				_CompositeStruct.UllTotalPageFileLow = (System.Int32) result["ullTotalPageFile_low"];
				_CompositeStruct.UllAvailPhysHi = (System.Int32) result["ullAvailPhys_hi"];
				_CompositeStruct.UllAvailPhysLow = (System.Int32) result["ullAvailPhys_low"];
				_CompositeStruct.UllTotalPhysHi = (System.Int32) result["ullTotalPhys_hi"];
				_CompositeStruct.UllTotalPhysLow = (System.Int32) result["ullTotalPhys_low"];
				_CompositeStruct.DwMemoryLoad = (System.Int32) result["dwMemoryLoad"];
				_CompositeStruct.DwLength = (System.Int32) result["dwLength"];
				// A single push for the whole update, unlike the Value setter, which pushes after
				// every component.
				synchronize(_CompositeStruct);
			}
			#endregion
		#endregion
		#region Member Variables
		/// <summary>
		/// The parent callback used by synchronize. When it is null, changes stay local to this
		/// object.
		/// </summary>
		internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MemorystatusexCompositeData> synchronizer;
		/// <summary>
		/// The component collection kept by the ComponentValueCollection constructor, written by
		/// every synchronize_ method when it is not null.
		/// </summary>
		internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
		#endregion
	}
}
