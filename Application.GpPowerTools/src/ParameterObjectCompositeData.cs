/*
 * Holds one flat record of 38 named values as a mutable value type, and converts it to and from
 * string-keyed components. The values are shorts, bools, ints, decimals, strings and DateTimes.
 * FromComponentList builds a record from a dictionary: it reads each known key through
 * System.Convert and leaves absent keys at their type default. ToComponentList emits the same keys
 * in declaration order with the current values boxed, and ListComponentTypes gives those keys
 * paired with type names. Equality compares all 38 values one by one and the hash XORs their
 * hashes, so no state exists outside the struct's own fields and no call order is required.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// The attribute from the Dexterity bridge library tags this struct with the name
    /// "ParameterObject"; no member of the struct reads it.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterObject")]
    public struct ParameterObjectCompositeData
    {
        /// <summary>
        /// There is one backing field per public property, and none has an initializer. So
        /// default(ParameterObjectCompositeData) has every number at 0, every bool false, every
        /// string null and every DateTime at DateTime.MinValue, the same state FromComponentList
        /// produces from an empty dictionary. Adding a member means adding a matching entry to
        /// Equals, GetHashCode, FromComponentList, ToComponentList and ListComponentTypes, or those
        /// five will disagree about it.
        /// </summary>
        private short parameterPosition;
        private bool parameterActive;
        private string parameterPrompt;
        /// <summary>
        /// ParameterType and ParameterTypeInt are two separate fields, as are the Mode, Options and
        /// LengthDecimal pairs below. Equality, hashing and the component lists treat each of them
        /// as an independent value.
        /// </summary>
        private short parameterType;
        private short parameterTypeInt;
        private string parameterText;
        private short parameterMode;
        private short parameterModeInt;
        private short parameterOptions;
        private short parameterOptionsInt;
        private short parameterLengthDecimal;
        private short parameterLengthDecimalInt;
        private short parameterRadioGroup;
        private bool parameterCheckbox;
        /// <summary>
        /// Number, Currency, Quantity, String, LongString, Date, Time and List each come as a From
        /// and To pair. Nothing here checks their order, so a From greater than its To is stored,
        /// compared and exported as given.
        /// </summary>
        private int parameterNumberFrom;
        private int parameterNumberTo;
        private decimal parameterCurrencyFrom;
        private decimal parameterCurrencyTo;
        private decimal parameterQuantityFrom;
        private decimal parameterQuantityTo;
        private string parameterStringFrom;
        private string parameterStringTo;
        private string parameterLongStringFrom;
        private string parameterLongStringTo;
        /// <summary>
        /// Dates and times share the DateTime type and are compared as whole values. Two time
        /// values with the same clock time but different date parts are therefore unequal.
        /// </summary>
        private DateTime parameterDateFrom;
        private DateTime parameterDateTo;
        private DateTime parameterTimeFrom;
        private DateTime parameterTimeTo;
        private short parameterListFrom;
        private short parameterListTo;
        private string parameterScriptId;
        private short parameterDict;
        private string parameterForm;
        private string parameterWindow;
        private string parameterField;
        private string parameterFieldRedisplay;
        private string parameterWindowScroll;
        private string parameterFieldScroll;
        /// <summary>
        /// Delegates to Equals(object), which boxes target before comparing all fields. Since the
        /// struct cannot be null there is no null case, and two default instances compare equal.
        /// </summary>
        public static bool operator ==(ParameterObjectCompositeData source, ParameterObjectCompositeData target)
        {
            return source.Equals(target);
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators always give opposite answers for the
        /// same pair.
        /// </summary>
        public static bool operator !=(ParameterObjectCompositeData source, ParameterObjectCompositeData target)
        {
            return !(source == target);
        }
        /// <summary>
        /// Each property below is a plain get and set over its backing field, with no validation,
        /// range check or conversion. Any value the type allows, including null strings, negative
        /// shorts or a default DateTime, is stored as given.
        /// </summary>
        public short ParameterPosition
        {
            get
            {
                return this.parameterPosition;
            }
            set
            {
                this.parameterPosition = value;
            }
        }
        public bool ParameterActive
        {
            get
            {
                return this.parameterActive;
            }
            set
            {
                this.parameterActive = value;
            }
        }
        /// <summary>
        /// String properties may hold null. Equals treats two nulls as equal and a null as unequal
        /// to an empty string, and GetHashCode counts a null as 0.
        /// </summary>
        public string ParameterPrompt
        {
            get
            {
                return this.parameterPrompt;
            }
            set
            {
                this.parameterPrompt = value;
            }
        }
        public short ParameterType
        {
            get
            {
                return this.parameterType;
            }
            set
            {
                this.parameterType = value;
            }
        }
        /// <summary>
        /// No accessor derives this value from ParameterType or the reverse, so setting one leaves
        /// the other as it was.
        /// </summary>
        public short ParameterTypeInt
        {
            get
            {
                return this.parameterTypeInt;
            }
            set
            {
                this.parameterTypeInt = value;
            }
        }
        public string ParameterText
        {
            get
            {
                return this.parameterText;
            }
            set
            {
                this.parameterText = value;
            }
        }
        public short ParameterMode
        {
            get
            {
                return this.parameterMode;
            }
            set
            {
                this.parameterMode = value;
            }
        }
        public short ParameterModeInt
        {
            get
            {
                return this.parameterModeInt;
            }
            set
            {
                this.parameterModeInt = value;
            }
        }
        public short ParameterOptions
        {
            get
            {
                return this.parameterOptions;
            }
            set
            {
                this.parameterOptions = value;
            }
        }
        public short ParameterOptionsInt
        {
            get
            {
                return this.parameterOptionsInt;
            }
            set
            {
                this.parameterOptionsInt = value;
            }
        }
        public short ParameterLengthDecimal
        {
            get
            {
                return this.parameterLengthDecimal;
            }
            set
            {
                this.parameterLengthDecimal = value;
            }
        }
        public short ParameterLengthDecimalInt
        {
            get
            {
                return this.parameterLengthDecimalInt;
            }
            set
            {
                this.parameterLengthDecimalInt = value;
            }
        }
        public short ParameterRadioGroup
        {
            get
            {
                return this.parameterRadioGroup;
            }
            set
            {
                this.parameterRadioGroup = value;
            }
        }
        public bool ParameterCheckbox
        {
            get
            {
                return this.parameterCheckbox;
            }
            set
            {
                this.parameterCheckbox = value;
            }
        }
        /// <summary>
        /// This pair is the only Int32 pair; every other whole-number member is a short.
        /// </summary>
        public int ParameterNumberFrom
        {
            get
            {
                return this.parameterNumberFrom;
            }
            set
            {
                this.parameterNumberFrom = value;
            }
        }
        public int ParameterNumberTo
        {
            get
            {
                return this.parameterNumberTo;
            }
            set
            {
                this.parameterNumberTo = value;
            }
        }
        /// <summary>
        /// Decimal members compare by numeric value, so 1.5M and 1.50M count as the same amount in
        /// Equals even though their scales differ.
        /// </summary>
        public decimal ParameterCurrencyFrom
        {
            get
            {
                return this.parameterCurrencyFrom;
            }
            set
            {
                this.parameterCurrencyFrom = value;
            }
        }
        public decimal ParameterCurrencyTo
        {
            get
            {
                return this.parameterCurrencyTo;
            }
            set
            {
                this.parameterCurrencyTo = value;
            }
        }
        public decimal ParameterQuantityFrom
        {
            get
            {
                return this.parameterQuantityFrom;
            }
            set
            {
                this.parameterQuantityFrom = value;
            }
        }
        public decimal ParameterQuantityTo
        {
            get
            {
                return this.parameterQuantityTo;
            }
            set
            {
                this.parameterQuantityTo = value;
            }
        }
        public string ParameterStringFrom
        {
            get
            {
                return this.parameterStringFrom;
            }
            set
            {
                this.parameterStringFrom = value;
            }
        }
        public string ParameterStringTo
        {
            get
            {
                return this.parameterStringTo;
            }
            set
            {
                this.parameterStringTo = value;
            }
        }
        public string ParameterLongStringFrom
        {
            get
            {
                return this.parameterLongStringFrom;
            }
            set
            {
                this.parameterLongStringFrom = value;
            }
        }
        public string ParameterLongStringTo
        {
            get
            {
                return this.parameterLongStringTo;
            }
            set
            {
                this.parameterLongStringTo = value;
            }
        }
        public DateTime ParameterDateFrom
        {
            get
            {
                return this.parameterDateFrom;
            }
            set
            {
                this.parameterDateFrom = value;
            }
        }
        public DateTime ParameterDateTo
        {
            get
            {
                return this.parameterDateTo;
            }
            set
            {
                this.parameterDateTo = value;
            }
        }
        public DateTime ParameterTimeFrom
        {
            get
            {
                return this.parameterTimeFrom;
            }
            set
            {
                this.parameterTimeFrom = value;
            }
        }
        public DateTime ParameterTimeTo
        {
            get
            {
                return this.parameterTimeTo;
            }
            set
            {
                this.parameterTimeTo = value;
            }
        }
        public short ParameterListFrom
        {
            get
            {
                return this.parameterListFrom;
            }
            set
            {
                this.parameterListFrom = value;
            }
        }
        public short ParameterListTo
        {
            get
            {
                return this.parameterListTo;
            }
            set
            {
                this.parameterListTo = value;
            }
        }
        public string ParameterScriptId
        {
            get
            {
                return this.parameterScriptId;
            }
            set
            {
                this.parameterScriptId = value;
            }
        }
        public short ParameterDict
        {
            get
            {
                return this.parameterDict;
            }
            set
            {
                this.parameterDict = value;
            }
        }
        public string ParameterForm
        {
            get
            {
                return this.parameterForm;
            }
            set
            {
                this.parameterForm = value;
            }
        }
        public string ParameterWindow
        {
            get
            {
                return this.parameterWindow;
            }
            set
            {
                this.parameterWindow = value;
            }
        }
        public string ParameterField
        {
            get
            {
                return this.parameterField;
            }
            set
            {
                this.parameterField = value;
            }
        }
        public string ParameterFieldRedisplay
        {
            get
            {
                return this.parameterFieldRedisplay;
            }
            set
            {
                this.parameterFieldRedisplay = value;
            }
        }
        public string ParameterWindowScroll
        {
            get
            {
                return this.parameterWindowScroll;
            }
            set
            {
                this.parameterWindowScroll = value;
            }
        }
        public string ParameterFieldScroll
        {
            get
            {
                return this.parameterFieldScroll;
            }
            set
            {
                this.parameterFieldScroll = value;
            }
        }
        /// <summary>
        /// Combines the hash of every property with XOR, starting from 0, and null string members
        /// add 0 instead of being called. All 38 members feed in, and each type's hash follows that
        /// type's equality. So any two instances Equals calls equal get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            // XOR ignores order and lets equal terms cancel. If ParameterNumberFrom and
            // ParameterNumberTo both hold 7, their terms are identical and XOR to 0, so the pair
            // adds nothing. Swapping any From with its To leaves the hash unchanged, although
            // Equals then returns false.
            hash = hash ^ this.ParameterPosition.GetHashCode();
            // A bool hashes to 1 for true and 0 for false. So when ParameterActive and
            // ParameterCheckbox are both true their terms cancel, and the hash is the same as when
            // both are false.
            hash = hash ^ this.ParameterActive.GetHashCode();
            // The null guard repeats for every string member; without it a null string would throw
            // NullReferenceException inside GetHashCode.
            hash = hash ^ (this.ParameterPrompt == null ? 0 : this.ParameterPrompt.GetHashCode());
            hash = hash ^ this.ParameterType.GetHashCode();
            hash = hash ^ this.ParameterTypeInt.GetHashCode();
            hash = hash ^ (this.ParameterText == null ? 0 : this.ParameterText.GetHashCode());
            hash = hash ^ this.ParameterMode.GetHashCode();
            hash = hash ^ this.ParameterModeInt.GetHashCode();
            hash = hash ^ this.ParameterOptions.GetHashCode();
            hash = hash ^ this.ParameterOptionsInt.GetHashCode();
            hash = hash ^ this.ParameterLengthDecimal.GetHashCode();
            hash = hash ^ this.ParameterLengthDecimalInt.GetHashCode();
            hash = hash ^ this.ParameterRadioGroup.GetHashCode();
            hash = hash ^ this.ParameterCheckbox.GetHashCode();
            hash = hash ^ this.ParameterNumberFrom.GetHashCode();
            hash = hash ^ this.ParameterNumberTo.GetHashCode();
            hash = hash ^ this.ParameterCurrencyFrom.GetHashCode();
            hash = hash ^ this.ParameterCurrencyTo.GetHashCode();
            hash = hash ^ this.ParameterQuantityFrom.GetHashCode();
            hash = hash ^ this.ParameterQuantityTo.GetHashCode();
            // Long string members are hashed in full by String.GetHashCode, so the cost grows with
            // their length.
            hash = hash ^ (this.ParameterStringFrom == null ? 0 : this.ParameterStringFrom.GetHashCode());
            hash = hash ^ (this.ParameterStringTo == null ? 0 : this.ParameterStringTo.GetHashCode());
            hash = hash ^ (this.ParameterLongStringFrom == null ? 0 : this.ParameterLongStringFrom.GetHashCode());
            hash = hash ^ (this.ParameterLongStringTo == null ? 0 : this.ParameterLongStringTo.GetHashCode());
            // DateTime hashes derive from the tick count, which matches the tick-based comparison
            // that Equals uses for these members.
            hash = hash ^ this.ParameterDateFrom.GetHashCode();
            hash = hash ^ this.ParameterDateTo.GetHashCode();
            hash = hash ^ this.ParameterTimeFrom.GetHashCode();
            hash = hash ^ this.ParameterTimeTo.GetHashCode();
            hash = hash ^ this.ParameterListFrom.GetHashCode();
            hash = hash ^ this.ParameterListTo.GetHashCode();
            hash = hash ^ (this.ParameterScriptId == null ? 0 : this.ParameterScriptId.GetHashCode());
            hash = hash ^ this.ParameterDict.GetHashCode();
            hash = hash ^ (this.ParameterForm == null ? 0 : this.ParameterForm.GetHashCode());
            hash = hash ^ (this.ParameterWindow == null ? 0 : this.ParameterWindow.GetHashCode());
            hash = hash ^ (this.ParameterField == null ? 0 : this.ParameterField.GetHashCode());
            hash = hash ^ (this.ParameterFieldRedisplay == null ? 0 : this.ParameterFieldRedisplay.GetHashCode());
            hash = hash ^ (this.ParameterWindowScroll == null ? 0 : this.ParameterWindowScroll.GetHashCode());
            hash = hash ^ (this.ParameterFieldScroll == null ? 0 : this.ParameterFieldScroll.GetHashCode());
            // String hash codes can differ between process runs on some .NET runtimes, so this
            // value should not be stored or sent elsewhere.
            return hash;
        }
        /// <summary>
        /// Returns false for null or for any object that is not this struct, even one carrying the
        /// same data. Otherwise it unboxes and compares members in declaration order, returning at
        /// the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also fails for a null obj, so the cast below never sees null.
            if (!(obj is ParameterObjectCompositeData))
            {
                return false;
            }
            // Unboxing copies the struct, so the comparisons below read a snapshot and cannot
            // change obj.
            ParameterObjectCompositeData other = ((ParameterObjectCompositeData)(obj));
            if ((this.ParameterPosition != other.ParameterPosition))
            {
                return false;
            }
            if ((this.ParameterActive != other.ParameterActive))
            {
                return false;
            }
            // String == compares contents ordinally and case-sensitively. "A" and "a" differ, two
            // nulls match, and null does not match an empty string.
            if ((this.ParameterPrompt != other.ParameterPrompt))
            {
                return false;
            }
            if ((this.ParameterType != other.ParameterType))
            {
                return false;
            }
            if ((this.ParameterTypeInt != other.ParameterTypeInt))
            {
                return false;
            }
            if ((this.ParameterText != other.ParameterText))
            {
                return false;
            }
            if ((this.ParameterMode != other.ParameterMode))
            {
                return false;
            }
            if ((this.ParameterModeInt != other.ParameterModeInt))
            {
                return false;
            }
            if ((this.ParameterOptions != other.ParameterOptions))
            {
                return false;
            }
            if ((this.ParameterOptionsInt != other.ParameterOptionsInt))
            {
                return false;
            }
            if ((this.ParameterLengthDecimal != other.ParameterLengthDecimal))
            {
                return false;
            }
            if ((this.ParameterLengthDecimalInt != other.ParameterLengthDecimalInt))
            {
                return false;
            }
            if ((this.ParameterRadioGroup != other.ParameterRadioGroup))
            {
                return false;
            }
            if ((this.ParameterCheckbox != other.ParameterCheckbox))
            {
                return false;
            }
            if ((this.ParameterNumberFrom != other.ParameterNumberFrom))
            {
                return false;
            }
            if ((this.ParameterNumberTo != other.ParameterNumberTo))
            {
                return false;
            }
            // Decimal != compares numeric values, so 2.0M and 2.00M match here.
            if ((this.ParameterCurrencyFrom != other.ParameterCurrencyFrom))
            {
                return false;
            }
            if ((this.ParameterCurrencyTo != other.ParameterCurrencyTo))
            {
                return false;
            }
            if ((this.ParameterQuantityFrom != other.ParameterQuantityFrom))
            {
                return false;
            }
            if ((this.ParameterQuantityTo != other.ParameterQuantityTo))
            {
                return false;
            }
            if ((this.ParameterStringFrom != other.ParameterStringFrom))
            {
                return false;
            }
            if ((this.ParameterStringTo != other.ParameterStringTo))
            {
                return false;
            }
            if ((this.ParameterLongStringFrom != other.ParameterLongStringFrom))
            {
                return false;
            }
            if ((this.ParameterLongStringTo != other.ParameterLongStringTo))
            {
                return false;
            }
            // DateTime != compares tick counts only. Two values at the same instant but with
            // different DateTimeKind still match.
            if ((this.ParameterDateFrom != other.ParameterDateFrom))
            {
                return false;
            }
            if ((this.ParameterDateTo != other.ParameterDateTo))
            {
                return false;
            }
            if ((this.ParameterTimeFrom != other.ParameterTimeFrom))
            {
                return false;
            }
            if ((this.ParameterTimeTo != other.ParameterTimeTo))
            {
                return false;
            }
            if ((this.ParameterListFrom != other.ParameterListFrom))
            {
                return false;
            }
            if ((this.ParameterListTo != other.ParameterListTo))
            {
                return false;
            }
            if ((this.ParameterScriptId != other.ParameterScriptId))
            {
                return false;
            }
            if ((this.ParameterDict != other.ParameterDict))
            {
                return false;
            }
            if ((this.ParameterForm != other.ParameterForm))
            {
                return false;
            }
            if ((this.ParameterWindow != other.ParameterWindow))
            {
                return false;
            }
            if ((this.ParameterField != other.ParameterField))
            {
                return false;
            }
            if ((this.ParameterFieldRedisplay != other.ParameterFieldRedisplay))
            {
                return false;
            }
            if ((this.ParameterWindowScroll != other.ParameterWindowScroll))
            {
                return false;
            }
            if ((this.ParameterFieldScroll != other.ParameterFieldScroll))
            {
                return false;
            }
            // Reached only when all 38 members matched.
            return true;
        }
        /// <summary>
        /// Builds a record by looking up each of the 38 member names as a key. A present key is
        /// converted with the System.Convert method for that member's type; an absent key leaves
        /// the type default. Other keys are ignored, and key matching follows the dictionary's own
        /// comparer. A null componentList throws at the first ContainsKey call.
        /// </summary>
        public static ParameterObjectCompositeData FromComponentList(IDictionary<string, object> componentList)
        {
            ParameterObjectCompositeData source;
            // Starting from default gives every field a defined value, which C# requires before
            // property setters can run on a local struct. The else branches below assign those
            // same defaults again.
            source = default(ParameterObjectCompositeData);
            // A present key holding null does not count as absent, but the numeric, bool and date
            // results match a missing key. Convert.ToInt16(null) gives 0, ToBoolean(null) false,
            // ToDecimal(null) 0 and ToDateTime(null) DateTime.MinValue.
            if (componentList.ContainsKey("ParameterPosition"))
            {
                // Convert.ToInt16 accepts numbers and numeric strings: 12 or "12" give 12. A
                // double 2.5 rounds to even and gives 2, while 3.5 gives 4. 40000 throws
                // OverflowException and "abc" throws FormatException, and either exception ends
                // the whole call, so no partial record is returned.
                source.ParameterPosition = System.Convert.ToInt16(componentList["ParameterPosition"]);
            }
            else
            {
                source.ParameterPosition = 0;
            }
            if (componentList.ContainsKey("ParameterActive"))
            {
                // Convert.ToBoolean takes a bool, a number (nonzero gives true) or the strings
                // "True" and "False" in any letter case. A string such as "1" or "yes" throws
                // FormatException.
                source.ParameterActive = System.Convert.ToBoolean(componentList["ParameterActive"]);
            }
            else
            {
                source.ParameterActive = false;
            }
            if (componentList.ContainsKey("ParameterPrompt"))
            {
                // For strings the null case differs from the missing case. Convert.ToString on a
                // null value returns an empty string, so a present key holding null yields ""
                // while an absent key yields null. Equals treats those two results as different.
                source.ParameterPrompt = System.Convert.ToString(componentList["ParameterPrompt"]);
            }
            else
            {
                source.ParameterPrompt = null;
            }
            if (componentList.ContainsKey("ParameterType"))
            {
                source.ParameterType = System.Convert.ToInt16(componentList["ParameterType"]);
            }
            else
            {
                source.ParameterType = 0;
            }
            if (componentList.ContainsKey("ParameterTypeInt"))
            {
                source.ParameterTypeInt = System.Convert.ToInt16(componentList["ParameterTypeInt"]);
            }
            else
            {
                source.ParameterTypeInt = 0;
            }
            if (componentList.ContainsKey("ParameterText"))
            {
                source.ParameterText = System.Convert.ToString(componentList["ParameterText"]);
            }
            else
            {
                source.ParameterText = null;
            }
            if (componentList.ContainsKey("ParameterMode"))
            {
                source.ParameterMode = System.Convert.ToInt16(componentList["ParameterMode"]);
            }
            else
            {
                source.ParameterMode = 0;
            }
            if (componentList.ContainsKey("ParameterModeInt"))
            {
                source.ParameterModeInt = System.Convert.ToInt16(componentList["ParameterModeInt"]);
            }
            else
            {
                source.ParameterModeInt = 0;
            }
            if (componentList.ContainsKey("ParameterOptions"))
            {
                source.ParameterOptions = System.Convert.ToInt16(componentList["ParameterOptions"]);
            }
            else
            {
                source.ParameterOptions = 0;
            }
            if (componentList.ContainsKey("ParameterOptionsInt"))
            {
                source.ParameterOptionsInt = System.Convert.ToInt16(componentList["ParameterOptionsInt"]);
            }
            else
            {
                source.ParameterOptionsInt = 0;
            }
            if (componentList.ContainsKey("ParameterLengthDecimal"))
            {
                source.ParameterLengthDecimal = System.Convert.ToInt16(componentList["ParameterLengthDecimal"]);
            }
            else
            {
                source.ParameterLengthDecimal = 0;
            }
            if (componentList.ContainsKey("ParameterLengthDecimalInt"))
            {
                source.ParameterLengthDecimalInt = System.Convert.ToInt16(componentList["ParameterLengthDecimalInt"]);
            }
            else
            {
                source.ParameterLengthDecimalInt = 0;
            }
            if (componentList.ContainsKey("ParameterRadioGroup"))
            {
                source.ParameterRadioGroup = System.Convert.ToInt16(componentList["ParameterRadioGroup"]);
            }
            else
            {
                source.ParameterRadioGroup = 0;
            }
            if (componentList.ContainsKey("ParameterCheckbox"))
            {
                source.ParameterCheckbox = System.Convert.ToBoolean(componentList["ParameterCheckbox"]);
            }
            else
            {
                source.ParameterCheckbox = false;
            }
            if (componentList.ContainsKey("ParameterNumberFrom"))
            {
                // This conversion is Int32, so values up to 2147483647 are accepted. The same
                // 40000 that overflows every short member converts here.
                source.ParameterNumberFrom = System.Convert.ToInt32(componentList["ParameterNumberFrom"]);
            }
            else
            {
                source.ParameterNumberFrom = 0;
            }
            if (componentList.ContainsKey("ParameterNumberTo"))
            {
                source.ParameterNumberTo = System.Convert.ToInt32(componentList["ParameterNumberTo"]);
            }
            else
            {
                source.ParameterNumberTo = 0;
            }
            if (componentList.ContainsKey("ParameterCurrencyFrom"))
            {
                // Convert.ToDecimal returns a decimal unchanged and parses strings with the
                // current culture. So "1,5" and "1.5" can give different results, or an exception,
                // depending on the thread culture.
                source.ParameterCurrencyFrom = System.Convert.ToDecimal(componentList["ParameterCurrencyFrom"]);
            }
            else
            {
                source.ParameterCurrencyFrom = 0M;
            }
            if (componentList.ContainsKey("ParameterCurrencyTo"))
            {
                source.ParameterCurrencyTo = System.Convert.ToDecimal(componentList["ParameterCurrencyTo"]);
            }
            else
            {
                source.ParameterCurrencyTo = 0M;
            }
            if (componentList.ContainsKey("ParameterQuantityFrom"))
            {
                source.ParameterQuantityFrom = System.Convert.ToDecimal(componentList["ParameterQuantityFrom"]);
            }
            else
            {
                source.ParameterQuantityFrom = 0M;
            }
            if (componentList.ContainsKey("ParameterQuantityTo"))
            {
                source.ParameterQuantityTo = System.Convert.ToDecimal(componentList["ParameterQuantityTo"]);
            }
            else
            {
                source.ParameterQuantityTo = 0M;
            }
            // A string value passes through Convert.ToString unchanged. A number or DateTime
            // stored under this key is formatted as text with the current culture.
            if (componentList.ContainsKey("ParameterStringFrom"))
            {
                source.ParameterStringFrom = System.Convert.ToString(componentList["ParameterStringFrom"]);
            }
            else
            {
                source.ParameterStringFrom = null;
            }
            if (componentList.ContainsKey("ParameterStringTo"))
            {
                source.ParameterStringTo = System.Convert.ToString(componentList["ParameterStringTo"]);
            }
            else
            {
                source.ParameterStringTo = null;
            }
            if (componentList.ContainsKey("ParameterLongStringFrom"))
            {
                source.ParameterLongStringFrom = System.Convert.ToString(componentList["ParameterLongStringFrom"]);
            }
            else
            {
                source.ParameterLongStringFrom = null;
            }
            if (componentList.ContainsKey("ParameterLongStringTo"))
            {
                source.ParameterLongStringTo = System.Convert.ToString(componentList["ParameterLongStringTo"]);
            }
            else
            {
                source.ParameterLongStringTo = null;
            }
            if (componentList.ContainsKey("ParameterDateFrom"))
            {
                // Convert.ToDateTime returns a DateTime as is and parses strings with the current
                // culture. A numeric value such as an int throws InvalidCastException rather than
                // being read as ticks.
                source.ParameterDateFrom = System.Convert.ToDateTime(componentList["ParameterDateFrom"]);
            }
            else
            {
                source.ParameterDateFrom = default(DateTime);
            }
            if (componentList.ContainsKey("ParameterDateTo"))
            {
                source.ParameterDateTo = System.Convert.ToDateTime(componentList["ParameterDateTo"]);
            }
            else
            {
                source.ParameterDateTo = default(DateTime);
            }
            if (componentList.ContainsKey("ParameterTimeFrom"))
            {
                // Time values convert exactly like the dates, so the full DateTime, date part
                // included, is kept.
                source.ParameterTimeFrom = System.Convert.ToDateTime(componentList["ParameterTimeFrom"]);
            }
            else
            {
                source.ParameterTimeFrom = default(DateTime);
            }
            if (componentList.ContainsKey("ParameterTimeTo"))
            {
                source.ParameterTimeTo = System.Convert.ToDateTime(componentList["ParameterTimeTo"]);
            }
            else
            {
                source.ParameterTimeTo = default(DateTime);
            }
            if (componentList.ContainsKey("ParameterListFrom"))
            {
                source.ParameterListFrom = System.Convert.ToInt16(componentList["ParameterListFrom"]);
            }
            else
            {
                source.ParameterListFrom = 0;
            }
            if (componentList.ContainsKey("ParameterListTo"))
            {
                source.ParameterListTo = System.Convert.ToInt16(componentList["ParameterListTo"]);
            }
            else
            {
                source.ParameterListTo = 0;
            }
            if (componentList.ContainsKey("ParameterScriptId"))
            {
                source.ParameterScriptId = System.Convert.ToString(componentList["ParameterScriptId"]);
            }
            else
            {
                source.ParameterScriptId = null;
            }
            // This uses the same Int16 conversion as ParameterPosition, so a value outside -32768
            // to 32767 throws OverflowException.
            if (componentList.ContainsKey("ParameterDict"))
            {
                source.ParameterDict = System.Convert.ToInt16(componentList["ParameterDict"]);
            }
            else
            {
                source.ParameterDict = 0;
            }
            if (componentList.ContainsKey("ParameterForm"))
            {
                source.ParameterForm = System.Convert.ToString(componentList["ParameterForm"]);
            }
            else
            {
                source.ParameterForm = null;
            }
            if (componentList.ContainsKey("ParameterWindow"))
            {
                source.ParameterWindow = System.Convert.ToString(componentList["ParameterWindow"]);
            }
            else
            {
                source.ParameterWindow = null;
            }
            if (componentList.ContainsKey("ParameterField"))
            {
                source.ParameterField = System.Convert.ToString(componentList["ParameterField"]);
            }
            else
            {
                source.ParameterField = null;
            }
            if (componentList.ContainsKey("ParameterFieldRedisplay"))
            {
                source.ParameterFieldRedisplay = System.Convert.ToString(componentList["ParameterFieldRedisplay"]);
            }
            else
            {
                source.ParameterFieldRedisplay = null;
            }
            if (componentList.ContainsKey("ParameterWindowScroll"))
            {
                source.ParameterWindowScroll = System.Convert.ToString(componentList["ParameterWindowScroll"]);
            }
            else
            {
                source.ParameterWindowScroll = null;
            }
            if (componentList.ContainsKey("ParameterFieldScroll"))
            {
                source.ParameterFieldScroll = System.Convert.ToString(componentList["ParameterFieldScroll"]);
            }
            else
            {
                source.ParameterFieldScroll = null;
            }
            // Returned by value, so the caller receives its own copy of the record.
            return source;
        }
        /// <summary>
        /// Produces the 38 members as name/value pairs in declaration order, using the same key
        /// strings FromComponentList reads. Value-type members are boxed into the object slot, and
        /// null strings stay null.
        /// </summary>
        public IEnumerable<KeyValuePair<string, object>> ToComponentList()
        {
            // A new list is built on each call, and the boxed values are copies taken now. Later
            // changes to this struct and changes to the returned list do not affect each other.
            IList<KeyValuePair<string, object>> target = new System.Collections.Generic.List<KeyValuePair<string, object>>();
            // The result is an IEnumerable, not the IDictionary FromComponentList expects, so a
            // round trip needs a dictionary built from it, for example with ToDictionary. Every
            // name appears once, so that cannot hit duplicate keys. The round trip turns each null
            // string into "", so the rebuilt record is unequal to the source whenever a string was
            // null.
            target.Add(new KeyValuePair<string, object>("ParameterPosition", this.ParameterPosition));
            target.Add(new KeyValuePair<string, object>("ParameterActive", this.ParameterActive));
            target.Add(new KeyValuePair<string, object>("ParameterPrompt", this.ParameterPrompt));
            target.Add(new KeyValuePair<string, object>("ParameterType", this.ParameterType));
            target.Add(new KeyValuePair<string, object>("ParameterTypeInt", this.ParameterTypeInt));
            target.Add(new KeyValuePair<string, object>("ParameterText", this.ParameterText));
            target.Add(new KeyValuePair<string, object>("ParameterMode", this.ParameterMode));
            target.Add(new KeyValuePair<string, object>("ParameterModeInt", this.ParameterModeInt));
            target.Add(new KeyValuePair<string, object>("ParameterOptions", this.ParameterOptions));
            target.Add(new KeyValuePair<string, object>("ParameterOptionsInt", this.ParameterOptionsInt));
            target.Add(new KeyValuePair<string, object>("ParameterLengthDecimal", this.ParameterLengthDecimal));
            target.Add(new KeyValuePair<string, object>("ParameterLengthDecimalInt", this.ParameterLengthDecimalInt));
            target.Add(new KeyValuePair<string, object>("ParameterRadioGroup", this.ParameterRadioGroup));
            target.Add(new KeyValuePair<string, object>("ParameterCheckbox", this.ParameterCheckbox));
            target.Add(new KeyValuePair<string, object>("ParameterNumberFrom", this.ParameterNumberFrom));
            target.Add(new KeyValuePair<string, object>("ParameterNumberTo", this.ParameterNumberTo));
            target.Add(new KeyValuePair<string, object>("ParameterCurrencyFrom", this.ParameterCurrencyFrom));
            target.Add(new KeyValuePair<string, object>("ParameterCurrencyTo", this.ParameterCurrencyTo));
            target.Add(new KeyValuePair<string, object>("ParameterQuantityFrom", this.ParameterQuantityFrom));
            target.Add(new KeyValuePair<string, object>("ParameterQuantityTo", this.ParameterQuantityTo));
            target.Add(new KeyValuePair<string, object>("ParameterStringFrom", this.ParameterStringFrom));
            target.Add(new KeyValuePair<string, object>("ParameterStringTo", this.ParameterStringTo));
            target.Add(new KeyValuePair<string, object>("ParameterLongStringFrom", this.ParameterLongStringFrom));
            target.Add(new KeyValuePair<string, object>("ParameterLongStringTo", this.ParameterLongStringTo));
            target.Add(new KeyValuePair<string, object>("ParameterDateFrom", this.ParameterDateFrom));
            target.Add(new KeyValuePair<string, object>("ParameterDateTo", this.ParameterDateTo));
            target.Add(new KeyValuePair<string, object>("ParameterTimeFrom", this.ParameterTimeFrom));
            target.Add(new KeyValuePair<string, object>("ParameterTimeTo", this.ParameterTimeTo));
            target.Add(new KeyValuePair<string, object>("ParameterListFrom", this.ParameterListFrom));
            target.Add(new KeyValuePair<string, object>("ParameterListTo", this.ParameterListTo));
            target.Add(new KeyValuePair<string, object>("ParameterScriptId", this.ParameterScriptId));
            target.Add(new KeyValuePair<string, object>("ParameterDict", this.ParameterDict));
            target.Add(new KeyValuePair<string, object>("ParameterForm", this.ParameterForm));
            target.Add(new KeyValuePair<string, object>("ParameterWindow", this.ParameterWindow));
            target.Add(new KeyValuePair<string, object>("ParameterField", this.ParameterField));
            target.Add(new KeyValuePair<string, object>("ParameterFieldRedisplay", this.ParameterFieldRedisplay));
            target.Add(new KeyValuePair<string, object>("ParameterWindowScroll", this.ParameterWindowScroll));
            target.Add(new KeyValuePair<string, object>("ParameterFieldScroll", this.ParameterFieldScroll));
            return target;
        }
        /// <summary>
        /// Returns the same 38 names, in the same order as ToComponentList, each paired with its
        /// member's CLR type name. That type name also names the System.Convert method
        /// FromComponentList uses for the member: Int16 with ToInt16, Int32 with ToInt32, Decimal
        /// with ToDecimal, and so on.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, object>> ListComponentTypes()
        {
            // The values are plain strings, not Type objects. A caller matching them against a
            // Type should compare with its Name; for example, typeof(short).Name is "Int16".
            IList<KeyValuePair<string, object>> target = new System.Collections.Generic.List<KeyValuePair<string, object>>();
            target.Add(new KeyValuePair<string, object>("ParameterPosition", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterActive", "Boolean"));
            target.Add(new KeyValuePair<string, object>("ParameterPrompt", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterType", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterTypeInt", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterText", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterMode", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterModeInt", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterOptions", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterOptionsInt", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterLengthDecimal", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterLengthDecimalInt", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterRadioGroup", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterCheckbox", "Boolean"));
            target.Add(new KeyValuePair<string, object>("ParameterNumberFrom", "Int32"));
            target.Add(new KeyValuePair<string, object>("ParameterNumberTo", "Int32"));
            target.Add(new KeyValuePair<string, object>("ParameterCurrencyFrom", "Decimal"));
            target.Add(new KeyValuePair<string, object>("ParameterCurrencyTo", "Decimal"));
            target.Add(new KeyValuePair<string, object>("ParameterQuantityFrom", "Decimal"));
            target.Add(new KeyValuePair<string, object>("ParameterQuantityTo", "Decimal"));
            target.Add(new KeyValuePair<string, object>("ParameterStringFrom", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterStringTo", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterLongStringFrom", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterLongStringTo", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterDateFrom", "DateTime"));
            target.Add(new KeyValuePair<string, object>("ParameterDateTo", "DateTime"));
            target.Add(new KeyValuePair<string, object>("ParameterTimeFrom", "DateTime"));
            target.Add(new KeyValuePair<string, object>("ParameterTimeTo", "DateTime"));
            target.Add(new KeyValuePair<string, object>("ParameterListFrom", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterListTo", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterScriptId", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterDict", "Int16"));
            target.Add(new KeyValuePair<string, object>("ParameterForm", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterWindow", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterField", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterFieldRedisplay", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterWindowScroll", "String"));
            target.Add(new KeyValuePair<string, object>("ParameterFieldScroll", "String"));
            // The list does not depend on any instance and is rebuilt on each call, so every call
            // returns an equal, independent list.
            return target;
        }
    }
}
