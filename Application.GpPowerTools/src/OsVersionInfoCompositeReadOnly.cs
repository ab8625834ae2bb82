/*
 * Gives read-only access to an OSVersionInfo composite that is either anchored to a dictionary
 * CompositeField or detached over its own OsVersionInfoCompositeData copy. IsAnchored is true
 * exactly when the field reference is set, and it decides every branch. Component getters return
 * FieldReadOnly wrappers, taken from the field's component map when anchored or built from the
 * struct when detached, and Value assembles a struct from those getters. ToArgument and
 * ArrayToArgument pass anchored data by name and product id, and detached data as a
 * ComponentValueCollection keyed by the dictionary's component names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

#pragma warning disable CS1591
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    [OriginalName("OSVersionInfo")]
    public class OsVersionInfoCompositeReadOnly : IValue<OsVersionInfoCompositeData> {
        /// <summary>
        /// Only one source drives the instance: once _CompositeField is non-null, every member
        /// ignores _CompositeStruct.
        /// </summary>
        internal CompositeField _CompositeField;
        internal OsVersionInfoCompositeData _CompositeStruct;

        /// <summary>
        /// A null wrapper throws ArgumentNullException; otherwise the result is Value, which for an
        /// anchored instance reflects the field's values at the time of the conversion.
        /// </summary>
        public static implicit operator OsVersionInfoCompositeData(OsVersionInfoCompositeReadOnly composite) {
            if ((object)composite == null) {
                throw new System.ArgumentNullException(nameof(composite));
            }
            return composite.Value;
        }

        public static implicit operator OsVersionInfoCompositeReadOnly(OsVersionInfoCompositeData composite) {
            return new OsVersionInfoCompositeReadOnly(composite);
        }

        /// <summary>
        /// Anchored arrays send only their name and product id. Detached arrays send one Argument
        /// per element, each carrying that element's ToArgument collection, so an empty array gives
        /// a zero-length Argument[].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<OsVersionInfoCompositeReadOnly, OsVersionInfoCompositeData> array) {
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
        /// Rejecting null guarantees that an instance built through this constructor is anchored.
        /// </summary>
        public OsVersionInfoCompositeReadOnly(CompositeField compositeField) {
            if ((object)compositeField == null) {
                throw new System.ArgumentNullException(nameof(compositeField));
            }
            this._CompositeField = compositeField;
        }

        /// <summary>
        /// The struct is copied in, so later changes to the caller's variable don't reach this
        /// instance.
        /// </summary>
        public OsVersionInfoCompositeReadOnly(OsVersionInfoCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Builds a detached instance from a collection keyed by the OSVersionInfo… dictionary
        /// names. Each integer cast unboxes, so the stored object must be exactly an Int32: a boxed
        /// long throws InvalidCastException and a null throws NullReferenceException. The string
        /// cast accepts null.
        /// </summary>
        public OsVersionInfoCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.OsVersionInfoSize = (System.Int32) components["OSVersionInfoSize"];
            this._CompositeStruct.OsVersionInfoMajor = (System.Int32) components["OSVersionInfoMajor"];
            this._CompositeStruct.OsVersionInfoMinor = (System.Int32) components["OSVersionInfoMinor"];
            this._CompositeStruct.OsVersionInfoBuild = (System.Int32) components["OSVersionInfoBuild"];
            this._CompositeStruct.OsVersionInfoPlatform = (System.Int32) components["OSVersionInfoPlatform"];
            this._CompositeStruct.OsVersionInfoString = (System.String) components["OSVersionInfoString"];
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return ((object)this._CompositeField != null);
            }
        }

        /// <summary>
        /// Detached: returns the stored copy. Anchored: reads each component's current Value into a
        /// new struct, so the result is a snapshot that doesn't follow later field changes.
        /// </summary>
        public OsVersionInfoCompositeData Value {
            get {
                if (!this.IsAnchored) {
                    return this._CompositeStruct;
                }
                var c = new OsVersionInfoCompositeData();
                c.OsVersionInfoSize = this.OsVersionInfoSize.Value;
                c.OsVersionInfoMajor = this.OsVersionInfoMajor.Value;
                c.OsVersionInfoMinor = this.OsVersionInfoMinor.Value;
                c.OsVersionInfoBuild = this.OsVersionInfoBuild.Value;
                c.OsVersionInfoPlatform = this.OsVersionInfoPlatform.Value;
                c.OsVersionInfoString = this.OsVersionInfoString.Value;
                return c;
            }
        }

        /// <summary>
        /// These two properties read the dictionary field directly, so they need an anchored
        /// instance; on a detached one _CompositeField is null.
        /// </summary>
        public bool IsEmpty {
            get {
                return this._CompositeField.IsEmpty;
            }
        }

        public bool IsFilled {
            get {
                return this._CompositeField.IsFilled;
            }
        }

        /// <summary>
        /// Detached reads wrap the struct value in a new FieldReadOnly each time. Anchored reads
        /// cast the component named OSVersionInfoSize, so the lookup string has to match the
        /// dictionary spelling rather than the property name.
        /// </summary>
        public FieldReadOnly<int> OsVersionInfoSize {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(this._CompositeStruct.OsVersionInfoSize);
                }
                return (FieldReadOnly<int>)this._CompositeField.Value["OSVersionInfoSize"];
            }
        }

        public FieldReadOnly<int> OsVersionInfoMajor {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(this._CompositeStruct.OsVersionInfoMajor);
                }
                return (FieldReadOnly<int>)this._CompositeField.Value["OSVersionInfoMajor"];
            }
        }

        public FieldReadOnly<int> OsVersionInfoMinor {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(this._CompositeStruct.OsVersionInfoMinor);
                }
                return (FieldReadOnly<int>)this._CompositeField.Value["OSVersionInfoMinor"];
            }
        }

        public FieldReadOnly<int> OsVersionInfoBuild {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(this._CompositeStruct.OsVersionInfoBuild);
                }
                return (FieldReadOnly<int>)this._CompositeField.Value["OSVersionInfoBuild"];
            }
        }

        public FieldReadOnly<int> OsVersionInfoPlatform {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(this._CompositeStruct.OsVersionInfoPlatform);
                }
                return (FieldReadOnly<int>)this._CompositeField.Value["OSVersionInfoPlatform"];
            }
        }

        public FieldReadOnly<string> OsVersionInfoString {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(this._CompositeStruct.OsVersionInfoString);
                }
                return (FieldReadOnly<string>)this._CompositeField.Value["OSVersionInfoString"];
            }
        }

        /// <summary>
        /// An anchored instance is passed by reference (full field name and product id, no values).
        /// A detached instance sends all six components under the dictionary names, which is the
        /// collection ArrayToArgument copies per element and the ComponentValueCollection
        /// constructor reads back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            var a = new Argument();
            if (this.IsAnchored) {
                a.Handle = this._CompositeField.FullName;
                a.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                var u = new ComponentValueCollection();
                u.Add("OSVersionInfoSize", this._CompositeStruct.OsVersionInfoSize);
                u.Add("OSVersionInfoMajor", this._CompositeStruct.OsVersionInfoMajor);
                u.Add("OSVersionInfoMinor", this._CompositeStruct.OsVersionInfoMinor);
                u.Add("OSVersionInfoBuild", this._CompositeStruct.OsVersionInfoBuild);
                u.Add("OSVersionInfoPlatform", this._CompositeStruct.OsVersionInfoPlatform);
                u.Add("OSVersionInfoString", this._CompositeStruct.OsVersionInfoString);
                a.Value = u;
            }
            return a;
        }
    }
}
#pragma warning restore CS1591
