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
        public class WiN32FileAttributeDataCompositeWithFullEvents : WiN32FileAttributeDataCompositeWithEvents
        {
            #region Constructors
            public WiN32FileAttributeDataCompositeWithFullEvents(WiN32FileAttributeDataCompositeData compositeStruct, ValueSynchronizer<WiN32FileAttributeDataCompositeData> s) : base(compositeStruct, s)
            {
            }
    
            /// <summary>
            /// This operator is redeclared for this exact type; a null composite throws, as in the
            /// base types.
            /// </summary>
            public static implicit operator WiN32FileAttributeDataCompositeData(WiN32FileAttributeDataCompositeWithFullEvents composite)
            {
                if (composite == null)
                    throw new ArgumentNullException("composite");
                return composite.Value;
            }

            /// <summary>
            /// The result is unbound, so its fields synchronize only into its own struct.
            /// </summary>
            public static implicit operator WiN32FileAttributeDataCompositeWithFullEvents(WiN32FileAttributeDataCompositeData composite)
            {
                return new WiN32FileAttributeDataCompositeWithFullEvents(composite) ;
            }

            #endregion

    
            /// <summary>
            /// Convert a WiN32FileAttributeDataComposite[] to an Argument
            /// </summary>
            public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<WiN32FileAttributeDataCompositeWithFullEvents, WiN32FileAttributeDataCompositeData> array)
            {
                // Anchored arrays are passed by name and product id; unanchored arrays are copied
                // element by element.
                Argument result = new Argument();
                if (array.IsAnchored)
                {
                    result.Handle= array.FullName;
                    result.ProductId= array.Dictionary.ProductId ;
                }
                else
                {
                    Argument[] arr = new Argument[array.Length];
                    for (int i = 0; i < array.Length; i++)
                    {
                        arr[i] = new Argument();
                        arr[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection) array[i].ToArgument().Value;
                    }
                    result.Value = arr;
                }
                return result;
            }

            /// <summary>
            /// Anchored instances return the host's own FieldWithEvents objects from the field
            /// properties below.
            /// </summary>
            public WiN32FileAttributeDataCompositeWithFullEvents (CompositeField compositeField) : base(compositeField)
            {
            }

            public WiN32FileAttributeDataCompositeWithFullEvents(WiN32FileAttributeDataCompositeData compositeStruct) : base(compositeStruct) 
            {
            }
        
            /// <summary>
            /// Gets the dwFileAttributes field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldWithEvents<int> DwFileAttributes
            {
                get 
                { 
                    // In the local branch the wrapper carries the base class's synchronize_
                    // callback, so writes update the struct and the owner exactly as the base
                    // property does.
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldWithEvents<int>(_CompositeStruct.DwFileAttributes, new ValueSynchronizer<int>(synchronize_DwFileAttributes, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldWithEvents<int>)_CompositeField.Value["dwFileAttributes"];
                    }
                }
            }
            /// <summary>
            /// Gets the ftCreationTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldWithEvents<int> FtCreationTimedwLowDateTime
            {
                // This is the low half of the creation FILETIME; combine it with the high half as
                // (high << 32) | (uint)low.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldWithEvents<int>(_CompositeStruct.FtCreationTimedwLowDateTime, new ValueSynchronizer<int>(synchronize_FtCreationTimedwLowDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldWithEvents<int>)_CompositeField.Value["ftCreationTimedwLowDateTime"];
                    }
                }
            }
            /// <summary>
            /// Gets the ftCreationTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldWithEvents<int> FtCreationTimedwHighDateTime
            {
                // This is the high half of the creation FILETIME.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldWithEvents<int>(_CompositeStruct.FtCreationTimedwHighDateTime, new ValueSynchronizer<int>(synchronize_FtCreationTimedwHighDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldWithEvents<int>)_CompositeField.Value["ftCreationTimedwHighDateTime"];
                    }
                }
            }
            /// <summary>
            /// Gets the ftLastAccessTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldWithEvents<int> FtLastAccessTimedwLowDateTime
            {
                // This is the low half of the last-access FILETIME.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldWithEvents<int>(_CompositeStruct.FtLastAccessTimedwLowDateTime, new ValueSynchronizer<int>(synchronize_FtLastAccessTimedwLowDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldWithEvents<int>)_CompositeField.Value["ftLastAccessTimedwLowDateTime"];
                    }
                }
            }
            /// <summary>
            /// Gets the ftLastAccessTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldWithEvents<int> FtLastAccessTimedwHighDateTime
            {
                // This is the high half of the last-access FILETIME.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldWithEvents<int>(_CompositeStruct.FtLastAccessTimedwHighDateTime, new ValueSynchronizer<int>(synchronize_FtLastAccessTimedwHighDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldWithEvents<int>)_CompositeField.Value["ftLastAccessTimedwHighDateTime"];
                    }
                }
            }
            /// <summary>
            /// Gets the ftLastWriteTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldWithEvents<int> FtLastWriteTimedwLowDateTime
            {
                // This is the low half of the last-write FILETIME.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldWithEvents<int>(_CompositeStruct.FtLastWriteTimedwLowDateTime, new ValueSynchronizer<int>(synchronize_FtLastWriteTimedwLowDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldWithEvents<int>)_CompositeField.Value["ftLastWriteTimedwLowDateTime"];
                    }
                }
            }
            /// <summary>
            /// Gets the ftLastWriteTime field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldWithEvents<int> FtLastWriteTimedwHighDateTime
            {
                // This is the high half of the last-write FILETIME.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldWithEvents<int>(_CompositeStruct.FtLastWriteTimedwHighDateTime, new ValueSynchronizer<int>(synchronize_FtLastWriteTimedwHighDateTime, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldWithEvents<int>)_CompositeField.Value["ftLastWriteTimedwHighDateTime"];
                    }
                }
            }
            /// <summary>
            /// Gets the nFileSizeHigh field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldWithEvents<int> NFileSizeHigh
            {
                // This is the high half of the file size; each unit is 4294967296 bytes.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldWithEvents<int>(_CompositeStruct.NFileSizeHigh, new ValueSynchronizer<int>(synchronize_NFileSizeHigh, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldWithEvents<int>)_CompositeField.Value["nFileSizeHigh"];
                    }
                }
            }
            /// <summary>
            /// Gets the nFileSizeLow field from the WIN32_FILE_ATTRIBUTE_DATA composite.
            /// </summary>
            public FieldWithEvents<int> NFileSizeLow
            {
                // This is the low half of the file size. A negative int here means a value of
                // 2147483648 or more once it is read as uint.
                get 
                { 
                    if (!IsAnchored)
                    {
                        // This is a local instance that is not being used as part of a global composite.
                        // We can use synchronization to push any change back to our local value.
                        // You can use the WIN32_FILE_ATTRIBUTE_DATA.ToLocal() method to get a local struct.
                        return new FieldWithEvents<int>(_CompositeStruct.NFileSizeLow, new ValueSynchronizer<int>(synchronize_NFileSizeLow, null));
                    }
                    else
                    {
                        // This is a global composite struct.
                        // It is not necessary to synchronize changes back to it, 
                        // since it is a global variable that is loaded from memory when 
                        // needed.  Doing so would be counterproductive. 
                        return (FieldWithEvents<int>)_CompositeField.Value["nFileSizeLow"];
                    }
                }
            }
        }
    }
}
