/*
 * Wraps the WIN32_FILE_ATTRIBUTE_DATA composite so that callers can focus and validate it and
 * subscribe to the bound Dexterity field's events. It inherits the field accessors, the Value
 * property and the synchronizer handling from WiN32FileAttributeDataComposite. Focus and the
 * validate calls act on the underlying _CompositeField. Each event's add and remove accessors hand
 * the delegate to the matching event on that field, so this wrapper keeps no handler list of its
 * own. Conversions and ArrayToArgument mirror those of the base class but are typed to this
 * subclass.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications
{
    namespace GpPowerToolsDictionary
    {
        /// <summary>
        /// Represents the Dexterity global composite type WIN32_FILE_ATTRIBUTE_DATA
        /// </summary>
        [OriginalName("WIN32_FILE_ATTRIBUTE_DATA")]
        public class WiN32FileAttributeDataCompositeWithEvents : WiN32FileAttributeDataComposite
        {
        
            #region Constructors
            /// <summary>
            /// The synchronizer is stored by the base constructor. After that, every field change
            /// made through the local accessors pushes the whole struct back through it.
            /// </summary>
            public WiN32FileAttributeDataCompositeWithEvents(WiN32FileAttributeDataCompositeData compositeStruct, ValueSynchronizer<WiN32FileAttributeDataCompositeData> s) : base(compositeStruct, s)
            {
            }
    
            /// <summary>
            /// Converts the wrapper to its data struct by reading Value, which returns the base
            /// class's current struct.
            /// </summary>
            public static implicit operator WiN32FileAttributeDataCompositeData(WiN32FileAttributeDataCompositeWithEvents composite)
            {
                // A null wrapper has no struct to return, so the conversion raises
                // ArgumentNullException naming the parameter instead of failing on the member
                // access below.
                if (composite == null)
                    throw new ArgumentNullException("composite");
                return composite.Value;
            }

            /// <summary>
            /// The wrapper built here has no synchronizer and no bound field. Edits to it update
            /// only its own local struct and reach no Dexterity global.
            /// </summary>
            public static implicit operator WiN32FileAttributeDataCompositeWithEvents(WiN32FileAttributeDataCompositeData composite)
            {
                return new WiN32FileAttributeDataCompositeWithEvents(composite) ;
            }

            #endregion

    
            
            /// <summary>
            /// Focuses the composite control.
            /// </summary>
            public void Focus()
            {
                // Acts on the bound composite field, not on the local struct.
                _CompositeField.Focus();
            }
            /// <summary>
            /// Runs the ValidateBeforeOriginal and ValidateAfterOriginal events.
            /// </summary>
            public void RunValidate()
            {
                // Triggers validation on the bound field, so handlers attached through
                // ValidateBeforeOriginal and ValidateAfterOriginal below run.
                _CompositeField.RunValidate();
            }
            /// <summary>
            /// Runs the ValidateBeforeOriginal and ValidateAfterOriginal events.
            /// </summary>
            public void ForceValidate(bool force)
            {
                // Passes the flag straight to the bound field. The wrapper adds no logic of its
                // own.
                _CompositeField.ForceValidate(force);
            }
                    
    
            /// <summary>
            /// Occurs just before the composite control enters.
            /// </summary>
            public event CancelEventHandler EnterBeforeOriginal
            {
                // Subscribing attaches the handler directly to the field's event. To unsubscribe,
                // the same delegate must go through remove, because the wrapper holds no reference
                // to it.
                add
                {
                    _CompositeField.EnterBeforeOriginal += value;
                }
                remove
                {
                    _CompositeField.EnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just after the composite control enters.
            /// </summary>
            public event EventHandler EnterAfterOriginal
            {
                add
                {
                    _CompositeField.EnterAfterOriginal += value;
                }
                remove
                {
                    _CompositeField.EnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Occurs just before the composite control leaves.
            /// </summary>
            public event CancelEventHandler LeaveBeforeOriginal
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
            
            /// <summary>
            /// Occurs just after the composite control leaves.
            /// </summary>
            public event EventHandler LeaveAfterOriginal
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
            /// <summary>
            /// Occurs just before the composite control is validated.
            /// </summary>
            public event CancelEventHandler ValidateBeforeOriginal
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
            
            /// <summary>
            /// Occurs just after the composite control is validated.
            /// </summary>
            public event EventHandler ValidateAfterOriginal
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
        
            /// <summary>
            /// Occurs when the value of the underlying composite structure changes.
            /// </summary>
            public event EventHandler Change 
            {
                // Change is raised by the bound field, so edits made to an unbound local struct
                // through the field accessors do not raise it.
                add
                {
                 _CompositeField.Change += value;    
                }
                remove
                {
                 _CompositeField.Change -= value;    
                }
            }
        
  
            /// <summary>
            /// Convert a WiN32FileAttributeDataComposite[] to an Argument
            /// </summary>
            public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<WiN32FileAttributeDataCompositeWithEvents, WiN32FileAttributeDataCompositeData> array)
            {
                Argument result = new Argument();
                // An anchored array is passed by reference, using its full name and dictionary
                // product id, so no element values are copied.
                if (array.IsAnchored)
                {
                    result.Handle= array.FullName;
                    result.ProductId= array.Dictionary.ProductId ;
                }
                else
                {
                    // For a local array each element is copied. With three elements, the result's
                    // Value is an Argument[3], each holding that element's
                    // ComponentValueCollection. An empty array gives an empty Argument array.
                    Argument[] arr = new Argument[array.Length];
                    for (int i = 0; i < array.Length; i++)
                    {
                        arr[i] = new Argument();
                        // The cast requires each element's ToArgument().Value to be a
                        // ComponentValueCollection. Any other type throws InvalidCastException.
                        arr[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection) array[i].ToArgument().Value;
                    }
                    result.Value = arr;
                }
                return result;
            }            


            /// <summary>
            /// Binds the wrapper to a live composite field. The field-based members above operate
            /// on this field.
            /// </summary>
            public WiN32FileAttributeDataCompositeWithEvents (CompositeField compositeField) : base(compositeField)
            {
            }

            /// <summary>
            /// Wraps only a local struct. No synchronizer is set, so synchronize calls in the base
            /// class do nothing.
            /// </summary>
            public WiN32FileAttributeDataCompositeWithEvents(WiN32FileAttributeDataCompositeData compositeStruct) : base(compositeStruct) 
            {
            }
        }
    }
}
