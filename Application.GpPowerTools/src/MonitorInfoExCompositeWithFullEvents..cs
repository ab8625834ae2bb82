/*
 * Wraps a MonitorInfoEx composite so that each of its eleven components (ten integers and one
 * string) is exposed as a FieldWithEvents. The composite is backed either by a live dictionary
 * field or by a detached copy of MonitorInfoExCompositeData. Every component getter branches on
 * IsAnchored. An anchored instance returns the field stored under the component's dictionary name.
 * A detached instance builds a new wrapper around the struct value plus a ValueSynchronizer
 * pointing at the matching synchronize_ callback. Implicit conversions move between this wrapper
 * and the plain struct, and ArrayToArgument turns an array of these composites into a single call
 * argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable CS1591, CS1573
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    [OriginalName("MonitorInfoEx")]
    public class MonitorInfoExCompositeWithFullEvents : MonitorInfoExCompositeWithEvents {

        /// <summary>
        /// Detached constructor that also takes a synchronizer; the struct and the synchronizer are
        /// both handed to the base constructor unchanged.
        /// </summary>
        public MonitorInfoExCompositeWithFullEvents(MonitorInfoExCompositeData compositeStruct, ValueSynchronizer<MonitorInfoExCompositeData> s) :
            base(compositeStruct, s)
            {
        }

        /// <summary>
        /// Returns the current composite value, so an anchored instance yields a snapshot of its
        /// field values. A null wrapper throws ArgumentNullException instead of producing a default
        /// struct, and the cast to object forces a plain reference check.
        /// </summary>
        public static implicit operator MonitorInfoExCompositeData(MonitorInfoExCompositeWithFullEvents composite) {
            if ((object)composite == null) {
                throw new System.ArgumentNullException(nameof(composite));
            }
            return composite.Value;
        }

        /// <summary>
        /// Each conversion creates a separate detached instance over its own copy of the struct,
        /// because the struct is passed by value.
        /// </summary>
        public static implicit operator MonitorInfoExCompositeWithFullEvents(MonitorInfoExCompositeData composite) {
            return new MonitorInfoExCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// An anchored array is passed by reference: only its full name and owning product id go
        /// into the argument, and no values are copied. A detached array becomes an Argument[] with
        /// one entry per element, each holding that element's component collection from ToArgument.
        /// An empty detached array gives a zero-length Argument[].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MonitorInfoExCompositeWithFullEvents, MonitorInfoExCompositeData> array) {
            var a = new Argument();
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                var v = new Argument[array.Length];
                for (var i = 0; i<array.Length; i++) {
                    v[i] = new Argument();
                    v[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
                }
                a.Value = v;
            }
            return a;
        }

        /// <summary>
        /// Anchored constructor: the composite is bound to a dictionary field, and the getters
        /// below read its component fields.
        /// </summary>
        public MonitorInfoExCompositeWithFullEvents(CompositeField compositeField) :
            base(compositeField) {
        }

        public MonitorInfoExCompositeWithFullEvents(MonitorInfoExCompositeData compositeStruct)  :
            base(compositeStruct) {
        }

        /// <summary>
        /// Detached case: every read builds a fresh wrapper, seeded with the struct's current value
        /// and a synchronizer whose callback is synchronize_CbSize. Anchored case: the component
        /// stored under the dictionary name cbSize is cast, and that name is lower-case-first while
        /// the property is not.
        /// </summary>
        public FieldWithEvents<int> CbSize {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.CbSize, new ValueSynchronizer<int>(synchronize_CbSize, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["cbSize"];
            }
        }
        /// <summary>
        /// The eight rectangle components follow the same pattern as CbSize, and their dictionary
        /// names match the property names exactly.
        /// </summary>
        public FieldWithEvents<int> MonitorRectLeft {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.MonitorRectLeft, new ValueSynchronizer<int>(synchronize_MonitorRectLeft, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MonitorRectLeft"];
            }
        }
        public FieldWithEvents<int> MonitorRectTop {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.MonitorRectTop, new ValueSynchronizer<int>(synchronize_MonitorRectTop, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MonitorRectTop"];
            }
        }
        public FieldWithEvents<int> MonitorRectRight {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.MonitorRectRight, new ValueSynchronizer<int>(synchronize_MonitorRectRight, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MonitorRectRight"];
            }
        }
        public FieldWithEvents<int> MonitorRectBottom {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.MonitorRectBottom, new ValueSynchronizer<int>(synchronize_MonitorRectBottom, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MonitorRectBottom"];
            }
        }
        public FieldWithEvents<int> WorkRectLeft {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.WorkRectLeft, new ValueSynchronizer<int>(synchronize_WorkRectLeft, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["WorkRectLeft"];
            }
        }
        public FieldWithEvents<int> WorkRectTop {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.WorkRectTop, new ValueSynchronizer<int>(synchronize_WorkRectTop, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["WorkRectTop"];
            }
        }
        public FieldWithEvents<int> WorkRectRight {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.WorkRectRight, new ValueSynchronizer<int>(synchronize_WorkRectRight, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["WorkRectRight"];
            }
        }
        public FieldWithEvents<int> WorkRectBottom {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.WorkRectBottom, new ValueSynchronizer<int>(synchronize_WorkRectBottom, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["WorkRectBottom"];
            }
        }
        /// <summary>
        /// The lookup strings dwFlags and szDevice follow the composite's own spelling, so renaming
        /// these properties must leave the strings as they are.
        /// </summary>
        public FieldWithEvents<int> DwFlags {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<int>(_CompositeStruct.DwFlags, new ValueSynchronizer<int>(synchronize_DwFlags, null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["dwFlags"];
            }
        }
        /// <summary>
        /// Same pattern for a string component: the detached wrapper carries whatever the struct
        /// holds, null included.
        /// </summary>
        public FieldWithEvents<string> SzDevice {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<string>(_CompositeStruct.SzDevice, new ValueSynchronizer<string>(synchronize_SzDevice, null));
                }
                return (FieldWithEvents<string>)_CompositeField.Value["szDevice"];
            }
        }
    }

}
#pragma warning restore CS1591
