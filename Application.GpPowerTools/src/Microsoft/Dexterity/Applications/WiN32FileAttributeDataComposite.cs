using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications
{
    namespace GpPowerToolsDictionary
    {
        /// <summary>
        /// Represents the Dexterity global composite type WIN32_FILE_ATTRIBUTE_DATA
        /// </summary>
        [OriginalName("WIN32_FILE_ATTRIBUTE_DATA")]
        public class WiN32FileAttributeDataComposite : WiN32FileAttributeDataCompositeReadOnly
        {
            /// <summary>
            /// synchronizer is used to notify a Dexterity-bound type whenever a ValueSynchronizationCallback fires.
            /// </summary>
            internal ValueSynchronizer<WiN32FileAttributeDataCompositeData> synchronizer;
            
            
            #region Constructors
    
            /// <summary>
            /// Binds this composite to an owning value, so every field change is pushed to that
            /// owner through s.
            /// </summary>
            public WiN32FileAttributeDataComposite(WiN32FileAttributeDataCompositeData compositeStruct, ValueSynchronizer<WiN32FileAttributeDataCompositeData> s) : base(compositeStruct) 
            {
                synchronizer = s;
            }

            /// <summary>
            /// A null composite throws rather than yielding a default struct. The result is the
            /// current Value, as a struct value.
            /// </summary>
            public static implicit operator WiN32FileAttributeDataCompositeData(WiN32FileAttributeDataComposite composite)
            {
                if (composite == null)
                    throw new ArgumentNullException("composite");
                return composite.Value;
            }

            /// <summary>
            /// The new wrapper has no synchronizer, so edits to it update only its own copy and
            /// reach no owner.
            /// </summary>
            public static implicit operator WiN32FileAttributeDataComposite(WiN32FileAttributeDataCompositeData composite)
            {
                return new WiN32FileAttributeDataComposite(composite);
            }

    
            /// <summary>
            /// Pushes the whole struct to the owner, not just the changed field, so the owner
            /// always receives a complete, consistent value.
            /// </summary>
            private void synchronize(WiN32FileAttributeDataCompositeData value)
            {
                // synchronizer might be null if this composite
                // is not bound to a Dexterity global composite structure.
                if (synchronizer != null)
                {
                    synchronizer.Synchronize(value);
                }
            }
            #endregion

            
            /// <summary>
            /// Convert a WiN32FileAttributeDataComposite[] to an Argument
            /// </summary>
            public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<WiN32FileAttributeDataComposite, WiN32FileAttributeDataCompositeData> array)
            {
                // An anchored array is passed by reference: only its full name and product id are
                // sent, and the host resolves the data itself.
                Argument result = new Argument();
                if (array.IsAnchored)
                {
                    result.Handle= array.FullName;
                    result.ProductId= array.Dictionary.ProductId ;
                }
                else
                {
                    // An unanchored array has no host-side storage, so each element's component
                    // values are copied into their own Argument. The array keeps the same length
                    // and order.
                    Argument[] arr = new Argument[array.Length];
                    for (int i = 0; i < array.Length; i++)
                    {
                        arr[i] = new Argument();
                        arr[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection)  array[i].ToArgument().Value;
                    }
                    result.Value = arr;
                }
                return result;
            }    
            
            /// <summary>
            /// Enables the composite control.
            /// </summary>
            public void Enable()
            {
                _CompositeField.Enable();
            }
            
            /// <summary>
            /// Disables the composite control, which does not affect the read only state of a composite.
            /// </summary>
            public void Disable()
            {
                _CompositeField.Disable();
            }        
            
            /// <summary>
            /// Displays the composite control.
            /// </summary>
            public void Show()
            {
                _CompositeField.Show();
            }
            
            /// <summary>
            /// Hides the composite control.
            /// </summary>
            public void Hide()
            {
                _CompositeField.Hide();
            }
            /// <summary>
            /// Locks the composite control for editing.
            /// </summary>
            public void Lock()
            {
                _CompositeField.Lock();
            }
            
            /// <summary>
            /// Unlocks the composite control for editing.
            /// </summary>
            public void Unlock()
            {
                _CompositeField.Unlock();
            }
            
            /// <summary>
            /// Clears the user entered portion of the composite and its contents.
            /// </summary>
            public void Clear()
            {
                _CompositeField.Clear();
            }                    
            
            /// <summary>
            /// Clears and fills the composite control with data.
            /// </summary>
            public void Fill()
            {
                _CompositeField.Fill();
            }

            /// <summary>
            /// Each synchronize_ method updates the local struct first, then the component
            /// collection if there is one, then the owner. The owner therefore sees a struct that
            /// already holds the new value.
            /// </summary>
            internal void synchronize_DwFileAttributes(int value, object synchKey) 
            {
                _CompositeStruct.DwFileAttributes = value;
                // The collection exists only when the instance was built from a
                // ComponentValueCollection. In that case it must mirror the struct, or a later
                // read of the collection would return the stale value.
                if (_ComponentCollection !=null)
                {
                    _ComponentCollection["dwFileAttributes"] = value;
                }
                synchronize(_CompositeStruct);
            }
            /// <summary>
            /// This is the low 32 bits of the 64-bit creation FILETIME; it pairs with
            /// FtCreationTimedwHighDateTime.
            /// </summary>
            internal void synchronize_FtCreationTimedwLowDateTime(int value, object synchKey) 
            {
                _CompositeStruct.FtCreationTimedwLowDateTime = value;
                if (_ComponentCollection !=null)
                {
                    _ComponentCollection["ftCreationTimedwLowDateTime"] = value;
                }
                synchronize(_CompositeStruct);
            }
            /// <summary>
            /// This is the high 32 bits of the creation FILETIME; the full value is (high &lt;&lt;
            /// 32) | (uint)low.
            /// </summary>
            internal void synchronize_FtCreationTimedwHighDateTime(int value, object synchKey) 
            {
                _CompositeStruct.FtCreationTimedwHighDateTime = value;
                if (_ComponentCollection !=null)
                {
                    _ComponentCollection["ftCreationTimedwHighDateTime"] = value;
                }
                synchronize(_CompositeStruct);
            }
            /// <summary>
            /// This is the low 32 bits of the last-access FILETIME.
            /// </summary>
            internal void synchronize_FtLastAccessTimedwLowDateTime(int value, object synchKey) 
            {
                _CompositeStruct.FtLastAccessTimedwLowDateTime = value;
                if (_ComponentCollection !=null)
                {
                    _ComponentCollection["ftLastAccessTimedwLowDateTime"] = value;
                }
                synchronize(_CompositeStruct);
            }
            /// <summary>
            /// This is the high 32 bits of the last-access FILETIME.
            /// </summary>
            internal void synchronize_FtLastAccessTimedwHighDateTime(int value, object synchKey) 
            {
                _CompositeStruct.FtLastAccessTimedwHighDateTime = value;
                if (_ComponentCollection !=null)
                {
                    _ComponentCollection["ftLastAccessTimedwHighDateTime"] = value;
                }
                synchronize(_CompositeStruct);
            }
            /// <summary>
            /// This is the low 32 bits of the last-write FILETIME.
            /// </summary>
            internal void synchronize_FtLastWriteTimedwLowDateTime(int value, object synchKey) 
            {
                _CompositeStruct.FtLastWriteTimedwLowDateTime = value;
                if (_ComponentCollection !=null)
                {
                    _ComponentCollection["ftLastWriteTimedwLowDateTime"] = value;
                }
                synchronize(_CompositeStruct);
            }
            /// <summary>
            /// This is the high 32 bits of the last-write FILETIME.
            /// </summary>
            internal void synchronize_FtLastWriteTimedwHighDateTime(int value, object synchKey) 
            {
                _CompositeStruct.FtLastWriteTimedwHighDateTime = value;
                if (_ComponentCollection !=null)
                {
                    _ComponentCollection["ftLastWriteTimedwHighDateTime"] = value;
                }
                synchronize(_CompositeStruct);
            }
            /// <summary>
            /// This is the high 32 bits of the file size. For example, high 1 and low 0 make
            /// 4294967296 bytes.
            /// </summary>
            internal void synchronize_NFileSizeHigh(int value, object synchKey) 
            {
                _CompositeStruct.NFileSizeHigh = value;
                if (_ComponentCollection !=null)
                {
                    _ComponentCollection["nFileSizeHigh"] = value;
                }
                synchronize(_CompositeStruct);
            }
            /// <summary>
            /// This is the low 32 bits of the file size. Because the field is a signed int, a low
            /// half such as -1 stands for 4294967295 and must be read as uint before the halves are
            /// combined.
            /// </summary>
            internal void synchronize_NFileSizeLow(int value, object synchKey) 
            {
                _CompositeStruct.NFileSizeLow = value;
                if (_ComponentCollection !=null)
                {
                    _ComponentCollection["nFileSizeLow"] = value;
                }
                synchronize(_CompositeStruct);
            }

            /// <summary>
            /// This is set only by the ComponentValueCollection constructor and stays null for
            /// every other construction path.
            /// </summary>
            internal ComponentValueCollection _ComponentCollection;

            public WiN32FileAttributeDataComposite(CompositeField compositeField) : base(compositeField) 
            {
            }

            public WiN32FileAttributeDataComposite(WiN32FileAttributeDataCompositeData compositeStruct) : base(compositeStruct) 
            {
            }

            /// <summary>
            /// Keeps the caller's collection, so later field writes are mirrored back into the same
            /// collection object.
            /// </summary>
            public WiN32FileAttributeDataComposite(ComponentValueCollection components) : base(components)
            {
                _ComponentCollection = components;
            }
        
            /// <summary>
            /// Sets or gets the underlying local WiN32FileAttributeDataCompositeData variable value.
            /// </summary>
            public WiN32FileAttributeDataCompositeData Value
            {
                get 
                { 
                    return base.Value; 
                }
                // Each field is written through its property, so an unanchored instance routes
                // every write through the matching synchronize_ method, while an anchored one
                // writes straight to the host field.
                set 
                {
                    DwFileAttributes.Value = value.DwFileAttributes;
                    synchronize(value);
                    FtCreationTimedwLowDateTime.Value = value.FtCreationTimedwLowDateTime;
                    synchronize(value);
                    FtCreationTimedwHighDateTime.Value = value.FtCreationTimedwHighDateTime;
                    synchronize(value);
                    FtLastAccessTimedwLowDateTime.Value = value.FtLastAccessTimedwLowDateTime;
                    synchronize(value);
                    FtLastAccessTimedwHighDateTime.Value = value.FtLastAccessTimedwHighDateTime;
                    synchronize(value);
                    FtLastWriteTimedwLowDateTime.Value = value.FtLastWriteTimedwLowDateTime;
                    synchronize(value);
                    FtLastWriteTimedwHighDateTime.Value = value.FtLastWriteTimedwHighDateTime;
                    synchronize(value);
                    NFileSizeHigh.Value = value.NFileSizeHigh;
                    synchronize(value);
                    NFileSizeLow.Value = value.NFileSizeLow;
                    synchronize(value);
                }
            }

            /// <summary>
            /// Gets the dwFileAttributes field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldReadWrite<int> DwFileAttributes
            {
                // A new wrapper is built on every get. In the local case it holds a snapshot of
                // the field plus a callback, so writes made through it reach the struct only via
                // synchronize_DwFileAttributes.
                get 
                { 
                    // The anchored branch reads through _CompositeField using the dictionary's own
                    // lower-camel component name, which must match the host's name exactly.
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldReadWrite<int>(_CompositeStruct.DwFileAttributes, new ValueSynchronizer<int>(synchronize_DwFileAttributes, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldReadWrite<int>)_CompositeField.Value["dwFileAttributes"];
                    }
                }
            }

            /// <summary>
            /// Gets the ftCreationTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldReadWrite<int> FtCreationTimedwLowDateTime
            {
                // The low and high halves are separate fields, so a reader that takes them at
                // different moments can combine halves from two different times.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldReadWrite<int>(_CompositeStruct.FtCreationTimedwLowDateTime, new ValueSynchronizer<int>(synchronize_FtCreationTimedwLowDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldReadWrite<int>)_CompositeField.Value["ftCreationTimedwLowDateTime"];
                    }
                }
            }

            /// <summary>
            /// Gets the ftCreationTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldReadWrite<int> FtCreationTimedwHighDateTime
            {
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldReadWrite<int>(_CompositeStruct.FtCreationTimedwHighDateTime, new ValueSynchronizer<int>(synchronize_FtCreationTimedwHighDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldReadWrite<int>)_CompositeField.Value["ftCreationTimedwHighDateTime"];
                    }
                }
            }
            /// <summary>
            /// Gets the ftLastAccessTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldReadWrite<int> FtLastAccessTimedwLowDateTime
            {
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldReadWrite<int>(_CompositeStruct.FtLastAccessTimedwLowDateTime, new ValueSynchronizer<int>(synchronize_FtLastAccessTimedwLowDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldReadWrite<int>)_CompositeField.Value["ftLastAccessTimedwLowDateTime"];
                    }
                }
            }

            /// <summary>
            /// Gets the ftLastAccessTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldReadWrite<int> FtLastAccessTimedwHighDateTime
            {
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldReadWrite<int>(_CompositeStruct.FtLastAccessTimedwHighDateTime, new ValueSynchronizer<int>(synchronize_FtLastAccessTimedwHighDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldReadWrite<int>)_CompositeField.Value["ftLastAccessTimedwHighDateTime"];
                    }
                }
            }
            /// <summary>
            /// Gets the ftLastWriteTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldReadWrite<int> FtLastWriteTimedwLowDateTime
            {
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldReadWrite<int>(_CompositeStruct.FtLastWriteTimedwLowDateTime, new ValueSynchronizer<int>(synchronize_FtLastWriteTimedwLowDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldReadWrite<int>)_CompositeField.Value["ftLastWriteTimedwLowDateTime"];
                    }
                }
            }

            /// <summary>
            /// Gets the ftLastWriteTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldReadWrite<int> FtLastWriteTimedwHighDateTime
            {
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldReadWrite<int>(_CompositeStruct.FtLastWriteTimedwHighDateTime, new ValueSynchronizer<int>(synchronize_FtLastWriteTimedwHighDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldReadWrite<int>)_CompositeField.Value["ftLastWriteTimedwHighDateTime"];
                    }
                }
            }
            /// <summary>
            /// Gets the nFileSizeHigh field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldReadWrite<int> NFileSizeHigh
            {
                // NFileSizeHigh and NFileSizeLow together give the size. For example, high 2 and
                // low 5 make 2 * 4294967296 + 5 = 8589934597 bytes.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldReadWrite<int>(_CompositeStruct.NFileSizeHigh, new ValueSynchronizer<int>(synchronize_NFileSizeHigh, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldReadWrite<int>)_CompositeField.Value["nFileSizeHigh"];
                    }
                }
            }

            /// <summary>
            /// Gets the nFileSizeLow field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldReadWrite<int> NFileSizeLow
            {
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldReadWrite<int>(_CompositeStruct.NFileSizeLow, new ValueSynchronizer<int>(synchronize_NFileSizeLow, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldReadWrite<int>)_CompositeField.Value["nFileSizeLow"];
                    }
                }
            }

            #region Value handling methods
            /// <summary>
            /// Provides an easy way to assign all the fields of the underlying local variable.  The parameter values must be strongly typed, except for any nonlocal composite fields.  Users typically obtain a result from an action that was called using Call(), CallTrigger(), or via action sequencing.  
            /// </summary>
            /// <param name="result">A result from a Dexterity action.  </param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public void FromResult(Bridge.ComponentValueCollection result)
            {
                // Field keys are the host's lower-camel names. Each value is unboxed straight to
                // int, so a component of any other type makes the cast throw before the remaining
                // fields are read.
                _CompositeStruct.NFileSizeLow = (int) result["nFileSizeLow"];
                _CompositeStruct.NFileSizeHigh = (int) result["nFileSizeHigh"];
                _CompositeStruct.FtLastWriteTimedwHighDateTime = (int) result["ftLastWriteTimedwHighDateTime"];
                _CompositeStruct.FtLastWriteTimedwLowDateTime = (int) result["ftLastWriteTimedwLowDateTime"];
                _CompositeStruct.FtLastAccessTimedwHighDateTime = (int) result["ftLastAccessTimedwHighDateTime"];
                _CompositeStruct.FtLastAccessTimedwLowDateTime = (int) result["ftLastAccessTimedwLowDateTime"];
                _CompositeStruct.FtCreationTimedwHighDateTime = (int) result["ftCreationTimedwHighDateTime"];
                _CompositeStruct.FtCreationTimedwLowDateTime = (int) result["ftCreationTimedwLowDateTime"];
                _CompositeStruct.DwFileAttributes = (int) result["dwFileAttributes"];
                // The owner is notified once, after all fields are set. It therefore never sees a
                // partly filled struct, as it would if each field were synchronized on its own.
                synchronize(_CompositeStruct);
            }
            #endregion

        }
    }
}
