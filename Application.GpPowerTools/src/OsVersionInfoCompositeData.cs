/*
 * Holds a plain, detached copy of the OSVersionInfo composite, made of five integer components and
 * one string, with value equality and conversion to and from name-keyed component lists.
 * FromComponentList fills a struct from a dictionary keyed by component name. ToComponentList
 * emits the same six names with their values in a fixed order, and ListComponentTypes reports each
 * name with its type name in that same order, so the three methods stay aligned by name. Equality
 * compares every component, and the hash folds all six together with XOR.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    [OriginalName("OSVersionInfo")]
    public struct OsVersionInfoCompositeData {
        /// <summary>
        /// A new struct starts with zeros and a null string, which are the same values
        /// FromComponentList leaves for absent keys.
        /// </summary>
        private int osVersionInfoSize;
        private int osVersionInfoMajor;
        private int osVersionInfoMinor;
        private int osVersionInfoBuild;
        private int osVersionInfoPlatform;
        private string osVersionInfoString;

        /// <summary>
        /// Boxes target and defers to Equals, so == and Equals always agree.
        /// </summary>
        public static bool operator == (OsVersionInfoCompositeData source, OsVersionInfoCompositeData target) {
            return source.Equals((object)target);
        }

        /// <summary>
        /// Defined as the negation of ==, so it inherits the component-by-component comparison in
        /// Equals.
        /// </summary>
        public static bool operator != (OsVersionInfoCompositeData source, OsVersionInfoCompositeData target) {
            return !(source == target);
        }

        /// <summary>
        /// Gets/sets the OsVersionInfoSize component value.
        /// </summary>
        public int OsVersionInfoSize {
            get {
                return this.osVersionInfoSize;
            }
            set {
                this.osVersionInfoSize = value;
            }
        }

        /// <summary>
        /// Gets/sets the OsVersionInfoMajor component value.
        /// </summary>
        public int OsVersionInfoMajor {
            get {
                return this.osVersionInfoMajor;
            }
            set {
                this.osVersionInfoMajor = value;
            }
        }

        /// <summary>
        /// Gets/sets the OsVersionInfoMinor component value.
        /// </summary>
        public int OsVersionInfoMinor {
            get {
                return this.osVersionInfoMinor;
            }
            set {
                this.osVersionInfoMinor = value;
            }
        }

        /// <summary>
        /// Gets/sets the OsVersionInfoBuild component value.
        /// </summary>
        public int OsVersionInfoBuild {
            get {
                return this.osVersionInfoBuild;
            }
            set {
                this.osVersionInfoBuild = value;
            }
        }

        /// <summary>
        /// Gets/sets the OsVersionInfoPlatform component value.
        /// </summary>
        public int OsVersionInfoPlatform {
            get {
                return this.osVersionInfoPlatform;
            }
            set {
                this.osVersionInfoPlatform = value;
            }
        }

        /// <summary>
        /// Gets/sets the OsVersionInfoString component value.
        /// </summary>
        public string OsVersionInfoString {
            get {
                return this.osVersionInfoString;
            }
            set {
                this.osVersionInfoString = value;
            }
        }

        /// <summary>
        /// XORs each component hash, and an int hashes to its own value. For example, Major 6 with
        /// Minor 1 and Major 1 with Minor 6 both contribute 6^1 = 7, so they collide and Equals
        /// tells them apart. A null string is hashed as string.Empty, so null and "" share a hash
        /// while Equals still treats them as different.
        /// </summary>
        public override int GetHashCode() {
            var h = 0;
            h ^= this.OsVersionInfoSize.GetHashCode();
            h ^= this.OsVersionInfoMajor.GetHashCode();
            h ^= this.OsVersionInfoMinor.GetHashCode();
            h ^= this.OsVersionInfoBuild.GetHashCode();
            h ^= this.OsVersionInfoPlatform.GetHashCode();
            h ^= (this.OsVersionInfoString ?? string.Empty).GetHashCode();
            return h;
        }

        /// <summary>
        /// Any object that isn't this struct, null included, is unequal. Components are compared in
        /// declaration order and the first mismatch returns false. The string comparison uses
        /// string !=, which is ordinal and case-sensitive, and null equals only null.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is OsVersionInfoCompositeData)) {
                return false;
            }

            var o = (OsVersionInfoCompositeData) obj;
            if (this.OsVersionInfoSize != o.OsVersionInfoSize) {
                return false;
            }
            if (this.OsVersionInfoMajor != o.OsVersionInfoMajor) {
                return false;
            }
            if (this.OsVersionInfoMinor != o.OsVersionInfoMinor) {
                return false;
            }
            if (this.OsVersionInfoBuild != o.OsVersionInfoBuild) {
                return false;
            }
            if (this.OsVersionInfoPlatform != o.OsVersionInfoPlatform) {
                return false;
            }
            if (this.OsVersionInfoString != o.OsVersionInfoString) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Every key is optional: a missing key leaves 0 for an integer and null for the string.
        /// Present values go through Convert, so the string "12" becomes 12 and a null value
        /// becomes 0. Text that doesn't parse throws FormatException, a non-convertible object
        /// throws InvalidCastException, and an out-of-range value such as a large long throws
        /// OverflowException. A null componentList throws NullReferenceException at the first
        /// ContainsKey.
        /// </summary>
        public static OsVersionInfoCompositeData FromComponentList(IDictionary<string, object> componentList) {
            OsVersionInfoCompositeData c;
            c = new OsVersionInfoCompositeData();

            if (componentList.ContainsKey("OsVersionInfoSize")) {
                c.OsVersionInfoSize = (int) Convert.ToInt32(componentList["OsVersionInfoSize"]);
            }
            else {
                c.OsVersionInfoSize = (int) 0;
            }
            if (componentList.ContainsKey("OsVersionInfoMajor")) {
                c.OsVersionInfoMajor = (int) Convert.ToInt32(componentList["OsVersionInfoMajor"]);
            }
            else {
                c.OsVersionInfoMajor = (int) 0;
            }
            if (componentList.ContainsKey("OsVersionInfoMinor")) {
                c.OsVersionInfoMinor = (int) Convert.ToInt32(componentList["OsVersionInfoMinor"]);
            }
            else {
                c.OsVersionInfoMinor = (int) 0;
            }
            if (componentList.ContainsKey("OsVersionInfoBuild")) {
                c.OsVersionInfoBuild = (int) Convert.ToInt32(componentList["OsVersionInfoBuild"]);
            }
            else {
                c.OsVersionInfoBuild = (int) 0;
            }
            if (componentList.ContainsKey("OsVersionInfoPlatform")) {
                c.OsVersionInfoPlatform = (int) Convert.ToInt32(componentList["OsVersionInfoPlatform"]);
            }
            else {
                c.OsVersionInfoPlatform = (int) 0;
            }
            // Unlike the absent-key path, a key that is present with a null value yields
            // string.Empty here, because Convert.ToString maps null to empty.
            if (componentList.ContainsKey("OsVersionInfoString")) {
                c.OsVersionInfoString = (string) Convert.ToString(componentList["OsVersionInfoString"]);
            }
            else {
                c.OsVersionInfoString = null;
            }

            return c;
        }

        /// <summary>
        /// Returns a new list on each call, with the integers boxed. The names are the ones
        /// FromComponentList reads, so loading the pairs into a dictionary and passing it back
        /// gives an equal struct, except that a null string comes back as string.Empty.
        /// </summary>
        public IEnumerable<KeyValuePair<string, object>> ToComponentList() {
            IList<KeyValuePair<string, object>> l;
            l = new List<KeyValuePair<string, object>>();

            l.Add(new KeyValuePair<string, object>("OsVersionInfoSize", this.OsVersionInfoSize));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoMajor", this.OsVersionInfoMajor));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoMinor", this.OsVersionInfoMinor));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoBuild", this.OsVersionInfoBuild));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoPlatform", this.OsVersionInfoPlatform));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoString", this.OsVersionInfoString));

            return l;
        }

        /// <summary>
        /// Type names are given as strings, not Type objects, and entry i describes the same
        /// component as entry i of ToComponentList.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, object>> ListComponentTypes() {
            IList<KeyValuePair<string, object>> l;
            l = new List<KeyValuePair<string, object>>();

            l.Add(new KeyValuePair<string, object>("OsVersionInfoSize", "Int32"));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoMajor", "Int32"));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoMinor", "Int32"));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoBuild", "Int32"));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoPlatform", "Int32"));
            l.Add(new KeyValuePair<string, object>("OsVersionInfoString", "String"));

            return l;
        }
    }
}
