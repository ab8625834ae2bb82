/*
 * Wraps a composite record tagged as MEMORYSTATUSEX and exposes each of its fourteen int members
 * as a FieldWithEvents<int>. Every member getter branches on the inherited IsAnchored flag. When
 * it is false, the getter builds a wrapper from the copy held in _CompositeStruct and hands it a
 * ValueSynchronizer bound to the inherited synchronize_ method for that member. When it is true,
 * the getter looks the member up by key in _CompositeField.Value. Implicit conversions move
 * between this wrapper and MemorystatusexCompositeData, and ArrayToArgument packs a
 * CompositeFieldArray of these wrappers into one Argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// The attribute pairs the class with the name MEMORYSTATUSEX, while the member keys used below
    /// keep their lowercase and _low/_hi spellings.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEMORYSTATUSEX")]
    public class MemorystatusexCompositeWithFullEvents : MemorystatusexCompositeWithEvents
    {
        /// <summary>
        /// Passes both the struct and the synchronizer unchanged to the base constructor, so this
        /// class adds no state of its own.
        /// </summary>
        public MemorystatusexCompositeWithFullEvents(MemorystatusexCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MemorystatusexCompositeData> s) : base(compositeStruct, s)
        {
        }
        
        /// <summary>
        /// Converting to the data type yields the inherited Value, so code that expects the plain
        /// data can take this wrapper directly.
        /// </summary>
        public static implicit operator MemorystatusexCompositeData(MemorystatusexCompositeWithFullEvents composite)
        {
            // A null wrapper is rejected with ArgumentNullException naming the parameter, rather
            // than failing with a NullReferenceException when Value is read.
            if ((composite == null))
            {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds the result with the single-argument constructor, so it carries no synchronizer
        /// from any earlier wrapper.
        /// </summary>
        public static implicit operator MemorystatusexCompositeWithFullEvents(MemorystatusexCompositeData composite)
        {
            return new MemorystatusexCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Produces the Argument form of a whole array. An anchored array is passed by reference,
        /// as its full name and product ID. An unanchored array is passed by value, with one
        /// sub-argument per element.
        /// </summary>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MemorystatusexCompositeWithFullEvents, MemorystatusexCompositeData> array)
        {
            global::Microsoft.Dexterity.Bridge.Argument arg = new global::Microsoft.Dexterity.Bridge.Argument();
            // Only the anchored branch sets Handle and ProductId, and only the other branch sets
            // Value, so each Argument takes exactly one of the two forms.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                // The product ID comes from the array's dictionary, which pairs the name with the
                // dictionary that owns it.
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // The sub-argument array is sized to array.Length. A length of 0 gives an empty
                // array that is still assigned to Value, never null.
                global::Microsoft.Dexterity.Bridge.Argument[] subargs = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                // For a length of 3, the loop runs for i = 0, 1 and 2 and fills three
                // sub-arguments in element order.
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    subargs[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    // Each element converts itself through ToArgument, and only that result's
                    // Value is kept. The explicit cast throws InvalidCastException if that Value
                    // is not a ComponentValueCollection.
                    subargs[i].Value = ((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = subargs;
            }
            return arg;
        }
        
        /// <summary>
        /// Takes an existing CompositeField. The getters read _CompositeField when IsAnchored is
        /// true.
        /// </summary>
        public MemorystatusexCompositeWithFullEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        /// <summary>
        /// Takes only the data, so the base receives no ValueSynchronizer from this path.
        /// </summary>
        public MemorystatusexCompositeWithFullEvents(MemorystatusexCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Each unanchored read builds a new FieldWithEvents from the current struct value, so two
        /// reads return two different objects.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> DwLength
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    // The second argument to ValueSynchronizer is null. The first is the inherited
                    // synchronize_DwLength method, which ties this wrapper to the dwLength member.
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.DwLength, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_DwLength, null));
                }
                else
                {
                    // The key must match the composite's member name exactly. The cast throws
                    // InvalidCastException if the stored entry is not a FieldWithEvents<int>.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["dwLength"]));
                }
            }
        }
        
        /// <summary>
        /// Follows the same two-way pattern as DwLength, with the key dwMemoryLoad.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> DwMemoryLoad
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.DwMemoryLoad, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_DwMemoryLoad, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["dwMemoryLoad"]));
                }
            }
        }
        
        /// <summary>
        /// This property and the next split one logical quantity into two int members with the keys
        /// ullTotalPhys_low and ullTotalPhys_hi. Nothing in this class combines the halves, so
        /// callers read both and join them themselves.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllTotalPhysLow
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllTotalPhysLow, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllTotalPhysLow, null));
                }
                else
                {
                    // The key's _low suffix differs from the property's Low suffix, so renaming
                    // the property must not change the key string.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullTotalPhys_low"]));
                }
            }
        }
        
        /// <summary>
        /// This is the high half that pairs with UllTotalPhysLow.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllTotalPhysHi
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllTotalPhysHi, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllTotalPhysHi, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullTotalPhys_hi"]));
                }
            }
        }
        
        /// <summary>
        /// This property and UllAvailPhysHi form the next pair, with the keys ullAvailPhys_low and
        /// ullAvailPhys_hi.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllAvailPhysLow
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllAvailPhysLow, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllAvailPhysLow, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullAvailPhys_low"]));
                }
            }
        }
        
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllAvailPhysHi
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    // Uses synchronize_UllAvailPhysHi, not the Low method. Mixing up the pair's
                    // synchronizers would route a change to the wrong half.
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllAvailPhysHi, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllAvailPhysHi, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullAvailPhys_hi"]));
                }
            }
        }
        
        /// <summary>
        /// This property and UllTotalPageFileHi form a pair with the keys ullTotalPageFile_low and
        /// ullTotalPageFile_hi.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllTotalPageFileLow
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllTotalPageFileLow, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllTotalPageFileLow, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullTotalPageFile_low"]));
                }
            }
        }
        
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllTotalPageFileHi
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllTotalPageFileHi, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllTotalPageFileHi, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullTotalPageFile_hi"]));
                }
            }
        }
        
        /// <summary>
        /// This property and UllAvailPageFileHi form a pair with the keys ullAvailPageFile_low and
        /// ullAvailPageFile_hi.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllAvailPageFileLow
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllAvailPageFileLow, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllAvailPageFileLow, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullAvailPageFile_low"]));
                }
            }
        }
        
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllAvailPageFileHi
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllAvailPageFileHi, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllAvailPageFileHi, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullAvailPageFile_hi"]));
                }
            }
        }
        
        /// <summary>
        /// This property and UllTotalVirtualHi form a pair with the keys ullTotalVirtual_low and
        /// ullTotalVirtual_hi.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllTotalVirtualLow
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllTotalVirtualLow, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllTotalVirtualLow, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullTotalVirtual_low"]));
                }
            }
        }
        
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllTotalVirtualHi
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllTotalVirtualHi, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllTotalVirtualHi, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullTotalVirtual_hi"]));
                }
            }
        }
        
        /// <summary>
        /// This property and UllAvailVirtualHi form a pair with the keys ullAvailVirtual_low and
        /// ullAvailVirtual_hi.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllAvailVirtualLow
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllAvailVirtualLow, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllAvailVirtualLow, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullAvailVirtual_low"]));
                }
            }
        }
        
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllAvailVirtualHi
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllAvailVirtualHi, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllAvailVirtualHi, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullAvailVirtual_hi"]));
                }
            }
        }
        
        /// <summary>
        /// This is the last pair, with the keys ullAvailExtendedVirtual_low and
        /// ullAvailExtendedVirtual_hi. As with every other member, the key string and the
        /// synchronize_ method must stay in step with the property.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllAvailExtendedVirtualLow
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllAvailExtendedVirtualLow, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllAvailExtendedVirtualLow, null));
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullAvailExtendedVirtual_low"]));
                }
            }
        }
        
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> UllAvailExtendedVirtualHi
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.UllAvailExtendedVirtualHi, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_UllAvailExtendedVirtualHi, null));
                }
                else
                {
                    // An unknown or misspelled key fails only at run time, in the anchored branch.
                    // The unanchored branch reads the struct member directly and never uses the
                    // key.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["ullAvailExtendedVirtual_hi"]));
                }
            }
        }
    }
}
