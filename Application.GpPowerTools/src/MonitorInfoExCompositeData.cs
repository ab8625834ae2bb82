/*
 * Holds a value copy of the MonitorInfoEx composite as ten int components and one string, and
 * converts it to and from a list of components keyed by name. FromComponentList and
 * ToComponentList use the same eleven PascalCase keys, and ListComponentTypes reports each key's
 * type name in the same order as ToComponentList. A component added or renamed has to change in
 * all three to stay in step. Equality compares every component by value, and the == and !=
 * operators go through Equals, so all three agree. GetHashCode combines the same components, so
 * equal values hash alike.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// The attribute carries the name MonitorInfoEx, which MonitorInfoExCompositeReadOnly also
    /// carries. A default instance has every int at 0 and SzDevice null, which is also what
    /// FromComponentList gives for an empty dictionary.
    /// </summary>
    [OriginalNameAttribute("MonitorInfoEx")]
    public struct MonitorInfoExCompositeData
    {
        
        /// <summary>
        /// The fields are plain storage with no checks, and nothing requires the right edge to be
        /// above the left or the bottom to be below the top.
        /// </summary>
        private int cbSize;
        
        private int monitorRectLeft;
        
        private int monitorRectTop;
        
        private int monitorRectRight;
        
        private int monitorRectBottom;
        
        private int workRectLeft;
        
        private int workRectTop;
        
        private int workRectRight;
        
        private int workRectBottom;
        
        private int dwFlags;
        
        private string szDevice;
        
        /// <summary>
        /// Calls Equals(object), so the right operand is boxed and all eleven components are
        /// compared.
        /// </summary>
        public static bool operator ==(MonitorInfoExCompositeData source, MonitorInfoExCompositeData target)
        {
            return source.Equals(target);
        }
        
        /// <summary>
        /// Defined as the negation of ==, so it can never disagree with Equals.
        /// </summary>
        public static bool operator !=(MonitorInfoExCompositeData source, MonitorInfoExCompositeData target)
        {
            return !((source == target));
        }
        
        /// <summary>
        /// Each accessor reads or writes its backing field directly. The type is a struct, so a
        /// value obtained by assignment is a copy, and setting its properties leaves the source
        /// unchanged.
        /// </summary>
        public int @CbSize
        {
            get
            {
                return this.cbSize;
            }
            set
            {
                this.cbSize = value;
            }
        }
        
        public int @MonitorRectLeft
        {
            get
            {
                return this.monitorRectLeft;
            }
            set
            {
                this.monitorRectLeft = value;
            }
        }
        
        public int @MonitorRectTop
        {
            get
            {
                return this.monitorRectTop;
            }
            set
            {
                this.monitorRectTop = value;
            }
        }
        
        public int @MonitorRectRight
        {
            get
            {
                return this.monitorRectRight;
            }
            set
            {
                this.monitorRectRight = value;
            }
        }
        
        public int @MonitorRectBottom
        {
            get
            {
                return this.monitorRectBottom;
            }
            set
            {
                this.monitorRectBottom = value;
            }
        }
        
        public int @WorkRectLeft
        {
            get
            {
                return this.workRectLeft;
            }
            set
            {
                this.workRectLeft = value;
            }
        }
        
        public int @WorkRectTop
        {
            get
            {
                return this.workRectTop;
            }
            set
            {
                this.workRectTop = value;
            }
        }
        
        public int @WorkRectRight
        {
            get
            {
                return this.workRectRight;
            }
            set
            {
                this.workRectRight = value;
            }
        }
        
        public int @WorkRectBottom
        {
            get
            {
                return this.workRectBottom;
            }
            set
            {
                this.workRectBottom = value;
            }
        }
        
        public int @DwFlags
        {
            get
            {
                return this.dwFlags;
            }
            set
            {
                this.dwFlags = value;
            }
        }
        
        public string @SzDevice
        {
            get
            {
                return this.szDevice;
            }
            set
            {
                this.szDevice = value;
            }
        }
        
        /// <summary>
        /// XORs the hash of every component, and a null SzDevice adds 0. XOR ignores order, so
        /// MonitorRectLeft=1, MonitorRectTop=2 and MonitorRectLeft=2, MonitorRectTop=1 give the
        /// same hash, while Equals still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            int retval = 0;
            retval ^= this.CbSize.GetHashCode();
            retval ^= this.MonitorRectLeft.GetHashCode();
            retval ^= this.MonitorRectTop.GetHashCode();
            retval ^= this.MonitorRectRight.GetHashCode();
            retval ^= this.MonitorRectBottom.GetHashCode();
            retval ^= this.WorkRectLeft.GetHashCode();
            retval ^= this.WorkRectTop.GetHashCode();
            retval ^= this.WorkRectRight.GetHashCode();
            retval ^= this.WorkRectBottom.GetHashCode();
            retval ^= this.DwFlags.GetHashCode();
            retval ^= ((this.SzDevice == null) ? 0 : this.SzDevice.GetHashCode());
            return retval;
        }
        
        /// <summary>
        /// Returns false for null or for any object that is not this struct, because the is test
        /// fails in both cases. Otherwise it compares components in declaration order and stops at
        /// the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is MonitorInfoExCompositeData)) {
                MonitorInfoExCompositeData other = ((MonitorInfoExCompositeData)(obj));
                if ((this.CbSize != other.CbSize)) {
                    return false;
                }
                if ((this.MonitorRectLeft != other.MonitorRectLeft)) {
                    return false;
                }
                if ((this.MonitorRectTop != other.MonitorRectTop)) {
                    return false;
                }
                if ((this.MonitorRectRight != other.MonitorRectRight)) {
                    return false;
                }
                if ((this.MonitorRectBottom != other.MonitorRectBottom)) {
                    return false;
                }
                if ((this.WorkRectLeft != other.WorkRectLeft)) {
                    return false;
                }
                if ((this.WorkRectTop != other.WorkRectTop)) {
                    return false;
                }
                if ((this.WorkRectRight != other.WorkRectRight)) {
                    return false;
                }
                if ((this.WorkRectBottom != other.WorkRectBottom)) {
                    return false;
                }
                if ((this.DwFlags != other.DwFlags)) {
                    return false;
                }
                // String != compares contents, not references, so two separately built equal
                // device names count as equal. Two null names are also equal, but a null name and
                // an empty string are not.
                if ((this.SzDevice != other.SzDevice)) {
                    return false;
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Builds a value from a dictionary keyed by the PascalCase property names, matched by the
        /// dictionary's own comparer. A missing key leaves that component at its default, 0 or
        /// null, so an empty dictionary gives the default struct. A null dictionary throws
        /// NullReferenceException on the first ContainsKey call.
        /// </summary>
        public static MonitorInfoExCompositeData FromComponentList(IDictionary<string, object> componentList)
        {
            MonitorInfoExCompositeData retval = new MonitorInfoExCompositeData();
            if (componentList.ContainsKey(@"CbSize")) {
                // Convert.ToInt32 accepts any convertible value: a boxed long 5 and the string "5"
                // both give 5, and a null value gives 0. Text that is not a number, or a number
                // outside the int range, throws.
                retval.@CbSize = Convert.ToInt32(componentList[@"CbSize"]);
            }
            else {
                retval.@CbSize = default(int);
            }
            if (componentList.ContainsKey(@"MonitorRectLeft")) {
                retval.@MonitorRectLeft = Convert.ToInt32(componentList[@"MonitorRectLeft"]);
            }
            else {
                retval.@MonitorRectLeft = default(int);
            }
            if (componentList.ContainsKey(@"MonitorRectTop")) {
                retval.@MonitorRectTop = Convert.ToInt32(componentList[@"MonitorRectTop"]);
            }
            else {
                retval.@MonitorRectTop = default(int);
            }
            if (componentList.ContainsKey(@"MonitorRectRight")) {
                retval.@MonitorRectRight = Convert.ToInt32(componentList[@"MonitorRectRight"]);
            }
            else {
                retval.@MonitorRectRight = default(int);
            }
            if (componentList.ContainsKey(@"MonitorRectBottom")) {
                retval.@MonitorRectBottom = Convert.ToInt32(componentList[@"MonitorRectBottom"]);
            }
            else {
                retval.@MonitorRectBottom = default(int);
            }
            if (componentList.ContainsKey(@"WorkRectLeft")) {
                retval.@WorkRectLeft = Convert.ToInt32(componentList[@"WorkRectLeft"]);
            }
            else {
                retval.@WorkRectLeft = default(int);
            }
            if (componentList.ContainsKey(@"WorkRectTop")) {
                retval.@WorkRectTop = Convert.ToInt32(componentList[@"WorkRectTop"]);
            }
            else {
                retval.@WorkRectTop = default(int);
            }
            if (componentList.ContainsKey(@"WorkRectRight")) {
                retval.@WorkRectRight = Convert.ToInt32(componentList[@"WorkRectRight"]);
            }
            else {
                retval.@WorkRectRight = default(int);
            }
            if (componentList.ContainsKey(@"WorkRectBottom")) {
                retval.@WorkRectBottom = Convert.ToInt32(componentList[@"WorkRectBottom"]);
            }
            else {
                retval.@WorkRectBottom = default(int);
            }
            if (componentList.ContainsKey(@"DwFlags")) {
                retval.@DwFlags = Convert.ToInt32(componentList[@"DwFlags"]);
            }
            else {
                retval.@DwFlags = default(int);
            }
            if (componentList.ContainsKey(@"SzDevice")) {
                // Convert.ToString turns a present but null value into an empty string, while a
                // missing key leaves SzDevice null. After the call these two cases compare
                // unequal.
                retval.@SzDevice = Convert.ToString(componentList[@"SzDevice"]);
            }
            else {
                retval.@SzDevice = default(string);
            }
            return retval;
        }
        
        /// <summary>
        /// Emits all eleven components, ints boxed, with the keys and order of ListComponentTypes.
        /// Loading this output into a dictionary and passing it to FromComponentList rebuilds an
        /// equal value, except that a null SzDevice comes back as an empty string.
        /// </summary>
        public IEnumerable<KeyValuePair<string, object>> ToComponentList()
        {
            // A new list is built on every call, so a caller may change it without affecting the
            // struct.
            IList<KeyValuePair<string, object>> retval = new List<KeyValuePair<string, object>>();
            retval.Add(new KeyValuePair<string, object>("CbSize", this.CbSize));
            retval.Add(new KeyValuePair<string, object>("MonitorRectLeft", this.MonitorRectLeft));
            retval.Add(new KeyValuePair<string, object>("MonitorRectTop", this.MonitorRectTop));
            retval.Add(new KeyValuePair<string, object>("MonitorRectRight", this.MonitorRectRight));
            retval.Add(new KeyValuePair<string, object>("MonitorRectBottom", this.MonitorRectBottom));
            retval.Add(new KeyValuePair<string, object>("WorkRectLeft", this.WorkRectLeft));
            retval.Add(new KeyValuePair<string, object>("WorkRectTop", this.WorkRectTop));
            retval.Add(new KeyValuePair<string, object>("WorkRectRight", this.WorkRectRight));
            retval.Add(new KeyValuePair<string, object>("WorkRectBottom", this.WorkRectBottom));
            retval.Add(new KeyValuePair<string, object>("DwFlags", this.DwFlags));
            retval.Add(new KeyValuePair<string, object>("SzDevice", this.SzDevice));
            return retval;
        }
        
        /// <summary>
        /// A static schema for the component list that pairs each key with its type name as a
        /// string. The ten int components get "Int32" and SzDevice gets "String", in the same order
        /// as ToComponentList.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, object>> ListComponentTypes()
        {
            IList<KeyValuePair<string, object>> retval = new List<KeyValuePair<string, object>>();
            retval.Add(new KeyValuePair<string, object>("CbSize", "Int32"));
            retval.Add(new KeyValuePair<string, object>("MonitorRectLeft", "Int32"));
            retval.Add(new KeyValuePair<string, object>("MonitorRectTop", "Int32"));
            retval.Add(new KeyValuePair<string, object>("MonitorRectRight", "Int32"));
            retval.Add(new KeyValuePair<string, object>("MonitorRectBottom", "Int32"));
            retval.Add(new KeyValuePair<string, object>("WorkRectLeft", "Int32"));
            retval.Add(new KeyValuePair<string, object>("WorkRectTop", "Int32"));
            retval.Add(new KeyValuePair<string, object>("WorkRectRight", "Int32"));
            retval.Add(new KeyValuePair<string, object>("WorkRectBottom", "Int32"));
            retval.Add(new KeyValuePair<string, object>("DwFlags", "Int32"));
            retval.Add(new KeyValuePair<string, object>("SzDevice", "String"));
            return retval;
        }
    }
}
