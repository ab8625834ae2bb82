using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Read-only wrapper for the C# composite structure that maps to the Dexterity composite field MEMORYSTATUSEX.
	/// This wrapper provides read-access to Dexterity MEMORYSTATUSEX values received via an extern call.  
	/// In order to start using a MEMORYSTATUSEX value, it may be convenient to make a running copy of the 
	/// Dexterity value via the Value property.  This will create a copy of the Dexterity value as a 
	/// MemorystatusexCompositeData value that can be more easily changed and passed back into internal code.
	/// </summary>
	[OriginalName("MEMORYSTATUSEX")]
	public class MemorystatusexCompositeReadOnly : IValue<MemorystatusexCompositeData>
	{
		#pragma warning disable 1591
		/// <summary>
		/// Set only by the CompositeField constructor. When it is non-null, the instance is
		/// anchored and every read goes to the host field, so later host changes show through. When
		/// it is null, _CompositeStruct holds a fixed copy instead.
		/// </summary>
		internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
	
		/// <summary>
		/// Used only when no field is anchored. In the CompositeField constructor it keeps its
		/// all-zero default and is never read.
		/// </summary>
		internal MemorystatusexCompositeData _CompositeStruct;
	
		/// <summary>
		/// Converts from the Dexterity composite type MEMORYSTATUSEX to the C# composite structure MemorystatusexCompositeData.
		/// This is equivalent to calling the Value property on an instance of this class.
		/// </summary>
		/// <param name="composite">An instance of this wrapper class representing a  MEMORYSTATUSEX composite value</param>
		/// <returns>The corresponding MemorystatusexCompositeData composite structure as a snapshot of the state of the instance parameter at the time of the method invocation</returns>
		public static implicit operator MemorystatusexCompositeData(MemorystatusexCompositeReadOnly composite)
		{
			// A null wrapper cannot yield a struct value, so it throws instead of converting to a
			// default.
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
		
			return composite.Value;
		}
	
		/// <summary>
		/// Converts from the C# composite structure MemorystatusexCompositeData to the Dexterity composite type MEMORYSTATUSEX.
		/// </summary>
		/// <param name="composite">Any instance of the C# structure type MemorystatusexCompositeData</param>
		/// <returns>An instance of this wrapper class set to have the same value as the composite MemorystatusexCompositeData parameter</returns>
		public static implicit operator MemorystatusexCompositeReadOnly(MemorystatusexCompositeData composite)
		{
			// The result is an unanchored wrapper holding a copy of the struct. Later changes to
			// the caller's struct do not reach it.
			return new MemorystatusexCompositeReadOnly(composite);
		}
	
		#pragma warning restore 1591
		/// <summary>
		/// Provides an Argument object suitable for passing an instance of this MemorystatusexCompositeReadOnly
		/// array class.  This method is used when calling external methods that take this array type as a parameter.
		/// </summary>
		/// <param name="array">An instance of this MemorystatusexCompositeReadOnly array class</param>
		public static Argument ArrayToArgument(CompositeFieldArray<MemorystatusexCompositeReadOnly, MemorystatusexCompositeData> array)
		{
			// An anchored array is passed to the host by name and product, so the host works on
			// the live field rather than a copy.
			Argument result = new Argument();
			if (array.IsAnchored)
			{
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// An unanchored array is sent as one Argument per element, each carrying that
				// element's component values. The length and order match the source array.
				Argument[] elements = new Argument[array.Length];
				for (int index = 0; index < array.Length; index++)
				{
					elements[index] = new Argument();
					// The cast expects the element's ToArgument to return a component collection,
					// which the unanchored path of ToArgument produces.
					elements[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
				}
				result.Value = elements;
			}
			return result;
		}
	
		/// <summary>
		/// Creates a MemorystatusexCompositeReadOnly instance that is anchored to the specified CompositeField
		/// </summary>
		/// <param name="compositeField">An anchoring field from which this MemorystatusexCompositeReadOnly instance will derive its value</param>
		public MemorystatusexCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField)
		{
			// Compared as object, so that any == overload on CompositeField is bypassed and only a
			// true null reference is rejected.
			if ((object)compositeField == null)
			{
				throw new ArgumentNullException("compositeField");
			}
		
			this._CompositeField = compositeField;
		}
	
		/// <summary>
		/// Creates a MemorystatusexCompositeReadOnly instance from the specified C# composite structure
		/// MemorystatusexCompositeData.
		/// </summary>
		/// <param name="compositeStruct">A C# composite struct from which to define this MemorystatusexCompositeReadOnly's value</param>
		public MemorystatusexCompositeReadOnly(MemorystatusexCompositeData compositeStruct)
		{
			this._CompositeStruct = compositeStruct;
		}
	
		/// <summary>
		/// Creates a MemorystatusexCompositeReadOnly instance using the provided component list
		/// </summary>
		/// <param name="components">The ComponentValueCollection referencing the array of values to be used as components when creating the new MemorystatusexCompositeReadOnly value</param>
		public MemorystatusexCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
		{
			// Keys here use the host's component names, camelCase with _low and _hi suffixes, not
			// the property names. Each value is unboxed directly, so it must already be a boxed
			// Int32. Another numeric type, such as a boxed Int16 or Int64, fails the cast.
			this._CompositeStruct.DwLength = (System.Int32)components["dwLength"];
			this._CompositeStruct.DwMemoryLoad = (System.Int32)components["dwMemoryLoad"];
			this._CompositeStruct.UllTotalPhysLow = (System.Int32)components["ullTotalPhys_low"];
			this._CompositeStruct.UllTotalPhysHi = (System.Int32)components["ullTotalPhys_hi"];
			this._CompositeStruct.UllAvailPhysLow = (System.Int32)components["ullAvailPhys_low"];
			this._CompositeStruct.UllAvailPhysHi = (System.Int32)components["ullAvailPhys_hi"];
			this._CompositeStruct.UllTotalPageFileLow = (System.Int32)components["ullTotalPageFile_low"];
			this._CompositeStruct.UllTotalPageFileHi = (System.Int32)components["ullTotalPageFile_hi"];
			this._CompositeStruct.UllAvailPageFileLow = (System.Int32)components["ullAvailPageFile_low"];
			this._CompositeStruct.UllAvailPageFileHi = (System.Int32)components["ullAvailPageFile_hi"];
			this._CompositeStruct.UllTotalVirtualLow = (System.Int32)components["ullTotalVirtual_low"];
			this._CompositeStruct.UllTotalVirtualHi = (System.Int32)components["ullTotalVirtual_hi"];
			this._CompositeStruct.UllAvailVirtualLow = (System.Int32)components["ullAvailVirtual_low"];
			this._CompositeStruct.UllAvailVirtualHi = (System.Int32)components["ullAvailVirtual_hi"];
			this._CompositeStruct.UllAvailExtendedVirtualLow = (System.Int32)components["ullAvailExtendedVirtual_low"];
			this._CompositeStruct.UllAvailExtendedVirtualHi = (System.Int32)components["ullAvailExtendedVirtual_hi"];
		}
	
		/// <summary>
		/// Gets a value indicating whether this MemorystatusexCompositeReadOnly instance is anchored to a CompositeField
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean IsAnchored
		{
			get
			{
				// Compared as object for the same reason as in the constructor: only a real null
				// means unanchored.
				return (object)this._CompositeField != null;
			}
		}
	
		/// <summary>
		/// Gets the corresponding C# composite structure MemorystatusexCompositeData as a snapshot of the state
		/// of this MemorystatusexCompositeReadOnly instance at the time of the method invocation.
		/// </summary>
		/// <remarks>
		/// If the underlying Dexterity value is being changed while this method is in the process of getting the value,
		/// the returned MemorystatusexCompositeData value may reflect some combination of the original and changed
		/// state of this MemorystatusexCompositeReadOnly instance.
		/// </remarks>
		public MemorystatusexCompositeData Value
		{
			get
			{
				// An unanchored instance returns its stored struct. Because the struct is copied
				// on return, callers cannot change this wrapper's state through it.
				if (this.IsAnchored == false)
				{
					return this._CompositeStruct;
				}
				// An anchored instance reads the sixteen host components one at a time, each
				// through its property below. This is why the snapshot is not atomic.
				return new MemorystatusexCompositeData
					{
					 DwLength = this.DwLength.Value,
					 DwMemoryLoad = this.DwMemoryLoad.Value,
					 UllTotalPhysLow = this.UllTotalPhysLow.Value,
					 UllTotalPhysHi = this.UllTotalPhysHi.Value,
					 UllAvailPhysLow = this.UllAvailPhysLow.Value,
					 UllAvailPhysHi = this.UllAvailPhysHi.Value,
					 UllTotalPageFileLow = this.UllTotalPageFileLow.Value,
					 UllTotalPageFileHi = this.UllTotalPageFileHi.Value,
					 UllAvailPageFileLow = this.UllAvailPageFileLow.Value,
					 UllAvailPageFileHi = this.UllAvailPageFileHi.Value,
					 UllTotalVirtualLow = this.UllTotalVirtualLow.Value,
					 UllTotalVirtualHi = this.UllTotalVirtualHi.Value,
					 UllAvailVirtualLow = this.UllAvailVirtualLow.Value,
					 UllAvailVirtualHi = this.UllAvailVirtualHi.Value,
					 UllAvailExtendedVirtualLow = this.UllAvailExtendedVirtualLow.Value,
					 UllAvailExtendedVirtualHi = this.UllAvailExtendedVirtualHi.Value,
					};
			}
		}
	
		/// <summary>
		/// Returns true if all the components of the MemorystatusexCompositeReadOnly instance are currently empty, otherwise returns false.
		/// </summary>
		public Boolean IsEmpty
		{
			get
			{
				// Delegates to the anchored host field. Only anchored instances have one to ask.
				return this._CompositeField.IsEmpty;
			}
		}
	
		/// <summary>
		/// Returns true if all the components of the MemorystatusexCompositeReadOnly instance are currently filled, otherwise returns false.
		/// </summary>
		public Boolean IsFilled
		{
			get
			{
				return this._CompositeField.IsFilled;
			}
		}
	
		#pragma warning disable 1591
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> DwLength
		{
			get
			{
				// When unanchored, a new read-only field is built from the stored value on every
				// call, so two reads never share an object.
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.DwLength);
				}
				// When anchored, the component is looked up by its host name and cast to
				// FieldReadOnly<Int32>. The name must match the host's definition exactly.
				return (FieldReadOnly<Int32>)this._CompositeField.Value["dwLength"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> DwMemoryLoad
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.DwMemoryLoad);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["dwMemoryLoad"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllTotalPhysLow
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllTotalPhysLow);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullTotalPhys_low"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllTotalPhysHi
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllTotalPhysHi);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullTotalPhys_hi"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllAvailPhysLow
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllAvailPhysLow);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullAvailPhys_low"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllAvailPhysHi
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllAvailPhysHi);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullAvailPhys_hi"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllTotalPageFileLow
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllTotalPageFileLow);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullTotalPageFile_low"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllTotalPageFileHi
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllTotalPageFileHi);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullTotalPageFile_hi"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllAvailPageFileLow
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllAvailPageFileLow);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullAvailPageFile_low"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllAvailPageFileHi
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllAvailPageFileHi);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullAvailPageFile_hi"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllTotalVirtualLow
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllTotalVirtualLow);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullTotalVirtual_low"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllTotalVirtualHi
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllTotalVirtualHi);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullTotalVirtual_hi"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllAvailVirtualLow
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllAvailVirtualLow);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullAvailVirtual_low"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllAvailVirtualHi
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllAvailVirtualHi);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullAvailVirtual_hi"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllAvailExtendedVirtualLow
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllAvailExtendedVirtualLow);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullAvailExtendedVirtual_low"];
			}
		}
	
		public Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> UllAvailExtendedVirtualHi
		{
			get
			{
				if (this.IsAnchored == false)
				{
					return new FieldReadOnly<Int32>(this._CompositeStruct.UllAvailExtendedVirtualHi);
				}
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ullAvailExtendedVirtual_hi"];
			}
		}
		#pragma warning restore 1591
	
		#pragma warning disable 1591
		/// <summary>
		/// Converts a MemorystatusexCompositeReadOnly wrapper instance into a generic argument object,
		/// suitable for passing as a value to an external method that takes a Dexterity MEMORYSTATUSEX value
		/// as a parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument result = new Argument();
			// An anchored value is passed by reference, using the field's full name and product,
			// so the host reads and can write the live field. No values are copied.
			if (this.IsAnchored)
			{
				result.Handle = this._CompositeField.FullName;
				result.ProductId = this._CompositeField.Dictionary.ProductId;
				return result;
			}
			// An unanchored value is copied into a new component collection under the host's
			// component names. These must match the names that the ComponentValueCollection
			// constructor reads, so that a value survives the round trip.
			ComponentValueCollection components = new ComponentValueCollection();
			components.Add("dwLength", this._CompositeStruct.DwLength);
			components.Add("dwMemoryLoad", this._CompositeStruct.DwMemoryLoad);
			components.Add("ullTotalPhys_low", this._CompositeStruct.UllTotalPhysLow);
			components.Add("ullTotalPhys_hi", this._CompositeStruct.UllTotalPhysHi);
			components.Add("ullAvailPhys_low", this._CompositeStruct.UllAvailPhysLow);
			components.Add("ullAvailPhys_hi", this._CompositeStruct.UllAvailPhysHi);
			components.Add("ullTotalPageFile_low", this._CompositeStruct.UllTotalPageFileLow);
			components.Add("ullTotalPageFile_hi", this._CompositeStruct.UllTotalPageFileHi);
			components.Add("ullAvailPageFile_low", this._CompositeStruct.UllAvailPageFileLow);
			components.Add("ullAvailPageFile_hi", this._CompositeStruct.UllAvailPageFileHi);
			components.Add("ullTotalVirtual_low", this._CompositeStruct.UllTotalVirtualLow);
			components.Add("ullTotalVirtual_hi", this._CompositeStruct.UllTotalVirtualHi);
			components.Add("ullAvailVirtual_low", this._CompositeStruct.UllAvailVirtualLow);
			components.Add("ullAvailVirtual_hi", this._CompositeStruct.UllAvailVirtualHi);
			components.Add("ullAvailExtendedVirtual_low", this._CompositeStruct.UllAvailExtendedVirtualLow);
			components.Add("ullAvailExtendedVirtual_hi", this._CompositeStruct.UllAvailExtendedVirtualHi);
			result.Value = components; 
			return result;
		}
		#pragma warning restore 1591
	}
}
