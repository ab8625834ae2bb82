/*
 * Exposes one record of 38 named parameter components as typed read-only fields, either bound live
 * to a host composite field (anchored) or holding a ParameterObjectCompositeData value
 * (unanchored). The constructor that ran decides the mode: the CompositeField constructor anchors
 * the instance, while the data and component-collection constructors leave it unanchored. Every
 * field property, the Value getter and ToArgument branch on IsAnchored. They read from
 * _CompositeField in one mode and from _CompositeStruct in the other. ToArgument and the
 * component-collection constructor use the same string keys, so an unanchored instance can be
 * turned into an argument and rebuilt from it.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    // The anchored or unanchored composite implementation of the ParameterObject composite.
    [OriginalName("ParameterObject")]
    public class ParameterObjectCompositeReadOnly : IValue<ParameterObjectCompositeData>
    {
        /// <summary>
        /// Set only by the CompositeField constructor, which rejects null. Whether it is null is
        /// the whole test behind IsAnchored, so assigning it anywhere else would switch every
        /// accessor to the live path.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Backing data for the unanchored mode. In the anchored mode no shown code assigns it, and
        /// no accessor reads it.
        /// </summary>
        internal ParameterObjectCompositeData _CompositeStruct;

        /// <summary>
        /// Lets an instance be used wherever ParameterObjectCompositeData is expected. The result
        /// is whatever Value yields, so for an anchored instance it is a fresh read of all 38
        /// fields at conversion time.
        /// </summary>
        public static implicit operator ParameterObjectCompositeData(ParameterObjectCompositeReadOnly composite)
        {
            // A null wrapper cannot produce data, so the conversion throws ArgumentNullException
            // rather than a NullReferenceException inside Value.
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// The reverse conversion always produces an unanchored instance, so a plain data value
        /// assigned to a wrapper variable never becomes bound to a host field.
        /// </summary>
        public static implicit operator ParameterObjectCompositeReadOnly(ParameterObjectCompositeData composite)
        {
            return new ParameterObjectCompositeReadOnly(composite);
        }

        /// <summary>
        /// Packs a whole array of these composites into one Argument. An anchored array travels as
        /// a reference, while an unanchored one is flattened into one nested Argument per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ParameterObjectCompositeReadOnly, ParameterObjectCompositeData> array)
        {
            Argument argument = new Argument();
            // Follows the same split as ToArgument: anchored data is passed by name, and only
            // unanchored data has its values copied into the argument.
            if (array.IsAnchored)
            {
                // The argument carries only the array's full name and its dictionary's product id;
                // no element values are read in this branch.
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Element arguments are built in index order, so position i of the nested array
                // matches array[i]. A zero-length array yields an Argument whose Value is an empty
                // Argument array.
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Argument();
                    // Reuses each element's own ToArgument to build its component collection, then
                    // copies only that collection into a new Argument. The cast expects the
                    // element's ToArgument to have taken the unanchored branch, the only one that
                    // sets Value to a ComponentValueCollection.
                    arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        /// <summary>
        /// Creates an anchored wrapper. Reads always go to compositeField, so later changes to the
        /// host field show up on the next property access.
        /// </summary>
        public ParameterObjectCompositeReadOnly(CompositeField compositeField)
        {
            // Rejecting null keeps IsAnchored meaningful. Without it, a null field would produce
            // an instance that silently behaves as unanchored with default data.
            if (compositeField == null)
                throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        /// <summary>
        /// Creates an unanchored wrapper around compositeStruct. _CompositeField stays null, so
        /// every accessor serves values from this data.
        /// </summary>
        public ParameterObjectCompositeReadOnly(ParameterObjectCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Rebuilds unanchored data from a keyed collection, the inverse of ToArgument's unanchored
        /// branch. Each of the 38 keys is read, and its value is cast to the exact member type. A
        /// value-typed member needs an exact unboxing match: a ParameterPosition stored as a boxed
        /// Int32 instead of an Int16 raises InvalidCastException, and a null stored there raises
        /// NullReferenceException.
        /// </summary>
        public ParameterObjectCompositeReadOnly(ComponentValueCollection components)
        {
            // Members are written one by one. If any cast throws partway through, the constructor
            // fails and no instance is produced.
            _CompositeStruct.ParameterPosition = (Int16)components["ParameterPosition"];
            _CompositeStruct.ParameterActive = (Boolean)components["ParameterActive"];
            _CompositeStruct.ParameterPrompt = (String)components["ParameterPrompt"];
            _CompositeStruct.ParameterType = (Int16)components["ParameterType"];
            _CompositeStruct.ParameterTypeInt = (Int16)components["ParameterTypeInt"];
            _CompositeStruct.ParameterText = (String)components["ParameterText"];
            _CompositeStruct.ParameterMode = (Int16)components["ParameterMode"];
            _CompositeStruct.ParameterModeInt = (Int16)components["ParameterModeInt"];
            _CompositeStruct.ParameterOptions = (Int16)components["ParameterOptions"];
            _CompositeStruct.ParameterOptionsInt = (Int16)components["ParameterOptionsInt"];
            _CompositeStruct.ParameterLengthDecimal = (Int16)components["ParameterLengthDecimal"];
            _CompositeStruct.ParameterLengthDecimalInt = (Int16)components["ParameterLengthDecimalInt"];
            _CompositeStruct.ParameterRadioGroup = (Int16)components["ParameterRadioGroup"];
            _CompositeStruct.ParameterCheckbox = (Boolean)components["ParameterCheckbox"];
            _CompositeStruct.ParameterNumberFrom = (Int32)components["ParameterNumberFrom"];
            _CompositeStruct.ParameterNumberTo = (Int32)components["ParameterNumberTo"];
            _CompositeStruct.ParameterCurrencyFrom = (Decimal)components["ParameterCurrencyFrom"];
            _CompositeStruct.ParameterCurrencyTo = (Decimal)components["ParameterCurrencyTo"];
            _CompositeStruct.ParameterQuantityFrom = (Decimal)components["ParameterQuantityFrom"];
            _CompositeStruct.ParameterQuantityTo = (Decimal)components["ParameterQuantityTo"];
            _CompositeStruct.ParameterStringFrom = (String)components["ParameterStringFrom"];
            _CompositeStruct.ParameterStringTo = (String)components["ParameterStringTo"];
            _CompositeStruct.ParameterLongStringFrom = (String)components["ParameterLongStringFrom"];
            _CompositeStruct.ParameterLongStringTo = (String)components["ParameterLongStringTo"];
            // Date and time members are unboxed as DateTime, so the collection must hold DateTime
            // values for these keys, not their text form.
            _CompositeStruct.ParameterDateFrom = (DateTime)components["ParameterDateFrom"];
            _CompositeStruct.ParameterDateTo = (DateTime)components["ParameterDateTo"];
            _CompositeStruct.ParameterTimeFrom = (DateTime)components["ParameterTimeFrom"];
            _CompositeStruct.ParameterTimeTo = (DateTime)components["ParameterTimeTo"];
            _CompositeStruct.ParameterListFrom = (Int16)components["ParameterListFrom"];
            _CompositeStruct.ParameterListTo = (Int16)components["ParameterListTo"];
            // The collection key is spelled ParameterScriptID while the member is
            // ParameterScriptId. The anchored getter and ToArgument use the same key, and all
            // three places must change together.
            _CompositeStruct.ParameterScriptId = (String)components["ParameterScriptID"];
            _CompositeStruct.ParameterDict = (Int16)components["ParameterDict"];
            _CompositeStruct.ParameterForm = (String)components["ParameterForm"];
            _CompositeStruct.ParameterWindow = (String)components["ParameterWindow"];
            _CompositeStruct.ParameterField = (String)components["ParameterField"];
            _CompositeStruct.ParameterFieldRedisplay = (String)components["ParameterFieldRedisplay"];
            _CompositeStruct.ParameterWindowScroll = (String)components["ParameterWindowScroll"];
            _CompositeStruct.ParameterFieldScroll = (String)components["ParameterFieldScroll"];
        }

        /// <summary>
        /// Hidden from editor member lists but still public. The other members rely on it as the
        /// single switch between the two modes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean IsAnchored
        {
            get
            {
                // True exactly when the CompositeField constructor ran, since no code in this
                // class assigns _CompositeField anywhere else.
                return _CompositeField != null;
            }
        }

        /// <summary>
        /// Returns the whole record as one ParameterObjectCompositeData. Unanchored, this is the
        /// stored data; anchored, it is assembled on each call, so two calls can differ if the host
        /// field changes between them.
        /// </summary>
        public ParameterObjectCompositeData Value
        {
            get
            {
                // Checked on every call rather than cached. The answer stays fixed for an instance
                // because this class sets _CompositeField only in a constructor.
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                else
                {
                    // Each assignment below goes through the matching property, which looks up the
                    // host component by key and casts it. If the host component is of an
                    // incompatible field type, the error surfaces here through that property's
                    // cast.
                    ParameterObjectCompositeData compositeStruct = new ParameterObjectCompositeData();
                    compositeStruct.ParameterPosition = ParameterPosition.Value;
                    compositeStruct.ParameterActive = ParameterActive.Value;
                    compositeStruct.ParameterPrompt = ParameterPrompt.Value;
                    compositeStruct.ParameterType = ParameterType.Value;
                    compositeStruct.ParameterTypeInt = ParameterTypeInt.Value;
                    compositeStruct.ParameterText = ParameterText.Value;
                    compositeStruct.ParameterMode = ParameterMode.Value;
                    compositeStruct.ParameterModeInt = ParameterModeInt.Value;
                    compositeStruct.ParameterOptions = ParameterOptions.Value;
                    compositeStruct.ParameterOptionsInt = ParameterOptionsInt.Value;
                    compositeStruct.ParameterLengthDecimal = ParameterLengthDecimal.Value;
                    compositeStruct.ParameterLengthDecimalInt = ParameterLengthDecimalInt.Value;
                    compositeStruct.ParameterRadioGroup = ParameterRadioGroup.Value;
                    compositeStruct.ParameterCheckbox = ParameterCheckbox.Value;
                    compositeStruct.ParameterNumberFrom = ParameterNumberFrom.Value;
                    compositeStruct.ParameterNumberTo = ParameterNumberTo.Value;
                    compositeStruct.ParameterCurrencyFrom = ParameterCurrencyFrom.Value;
                    compositeStruct.ParameterCurrencyTo = ParameterCurrencyTo.Value;
                    compositeStruct.ParameterQuantityFrom = ParameterQuantityFrom.Value;
                    compositeStruct.ParameterQuantityTo = ParameterQuantityTo.Value;
                    compositeStruct.ParameterStringFrom = ParameterStringFrom.Value;
                    compositeStruct.ParameterStringTo = ParameterStringTo.Value;
                    compositeStruct.ParameterLongStringFrom = ParameterLongStringFrom.Value;
                    compositeStruct.ParameterLongStringTo = ParameterLongStringTo.Value;
                    compositeStruct.ParameterDateFrom = ParameterDateFrom.Value;
                    compositeStruct.ParameterDateTo = ParameterDateTo.Value;
                    compositeStruct.ParameterTimeFrom = ParameterTimeFrom.Value;
                    compositeStruct.ParameterTimeTo = ParameterTimeTo.Value;
                    compositeStruct.ParameterListFrom = ParameterListFrom.Value;
                    compositeStruct.ParameterListTo = ParameterListTo.Value;
                    compositeStruct.ParameterScriptId = ParameterScriptId.Value;
                    compositeStruct.ParameterDict = ParameterDict.Value;
                    compositeStruct.ParameterForm = ParameterForm.Value;
                    compositeStruct.ParameterWindow = ParameterWindow.Value;
                    compositeStruct.ParameterField = ParameterField.Value;
                    compositeStruct.ParameterFieldRedisplay = ParameterFieldRedisplay.Value;
                    compositeStruct.ParameterWindowScroll = ParameterWindowScroll.Value;
                    compositeStruct.ParameterFieldScroll = ParameterFieldScroll.Value;
                    // The 38 fields are read one after another, not as a single atomic snapshot of
                    // the host composite.
                    return compositeStruct;
                }
            }
        }

        /// <summary>
        /// Requires an anchored instance. For an unanchored one, _CompositeField is null and
        /// reading this property throws NullReferenceException.
        /// </summary>
        public Boolean IsEmpty
        {
            get
            {
                return _CompositeField.IsEmpty;
            }
        }

        /// <summary>
        /// Same precondition as IsEmpty; the answer comes entirely from the host composite field.
        /// </summary>
        public Boolean IsFilled
        {
            get
            {
                return _CompositeField.IsFilled;
            }
        }

        /// <summary>
        /// Every field property below follows this pattern. Unanchored, it returns a new
        /// FieldReadOnly wrapping the stored member; anchored, it returns the host's component
        /// looked up by name and cast to the typed read-only field.
        /// </summary>
        public FieldReadOnly<Int16> ParameterPosition
        {
            get
            {
                if (!IsAnchored)
                {
                    // A new wrapper is made on each access, so two reads of the same property do
                    // not return the same object.
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterPosition);
                }
                else
                {
                    // The string key must match the component name in the host composite. The cast
                    // fails at run time if the stored component is not a compatible field type.
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterPosition"];
                }
            }
        }

        public FieldReadOnly<Boolean> ParameterActive
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(_CompositeStruct.ParameterActive);
                }
                else
                {
                    return (FieldReadOnly<Boolean>)_CompositeField.Value["ParameterActive"];
                }
            }
        }

        public FieldReadOnly<String> ParameterPrompt
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterPrompt);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterPrompt"];
                }
            }
        }

        /// <summary>
        /// ParameterType and ParameterTypeInt are separate Int16 members with their own keys; this
        /// class derives neither from the other.
        /// </summary>
        public FieldReadOnly<Int16> ParameterType
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterType);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterType"];
                }
            }
        }

        public FieldReadOnly<Int16> ParameterTypeInt
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterTypeInt);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterTypeInt"];
                }
            }
        }

        public FieldReadOnly<String> ParameterText
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterText);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterText"];
                }
            }
        }

        public FieldReadOnly<Int16> ParameterMode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterMode);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterMode"];
                }
            }
        }

        public FieldReadOnly<Int16> ParameterModeInt
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterModeInt);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterModeInt"];
                }
            }
        }

        public FieldReadOnly<Int16> ParameterOptions
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterOptions);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterOptions"];
                }
            }
        }

        public FieldReadOnly<Int16> ParameterOptionsInt
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterOptionsInt);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterOptionsInt"];
                }
            }
        }

        /// <summary>
        /// ParameterLengthDecimal and ParameterLengthDecimalInt form a pair of independent Int16
        /// members, laid out like the Type, Mode and Options pairs.
        /// </summary>
        public FieldReadOnly<Int16> ParameterLengthDecimal
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterLengthDecimal);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterLengthDecimal"];
                }
            }
        }

        public FieldReadOnly<Int16> ParameterLengthDecimalInt
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterLengthDecimalInt);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterLengthDecimalInt"];
                }
            }
        }

        public FieldReadOnly<Int16> ParameterRadioGroup
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterRadioGroup);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterRadioGroup"];
                }
            }
        }

        public FieldReadOnly<Boolean> ParameterCheckbox
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(_CompositeStruct.ParameterCheckbox);
                }
                else
                {
                    return (FieldReadOnly<Boolean>)_CompositeField.Value["ParameterCheckbox"];
                }
            }
        }

        /// <summary>
        /// The From/To members from here through ParameterListTo come in same-typed pairs. This
        /// class stores and returns each bound independently and never checks that From does not
        /// exceed To.
        /// </summary>
        public FieldReadOnly<Int32> ParameterNumberFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int32>(_CompositeStruct.ParameterNumberFrom);
                }
                else
                {
                    return (FieldReadOnly<Int32>)_CompositeField.Value["ParameterNumberFrom"];
                }
            }
        }

        public FieldReadOnly<Int32> ParameterNumberTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int32>(_CompositeStruct.ParameterNumberTo);
                }
                else
                {
                    return (FieldReadOnly<Int32>)_CompositeField.Value["ParameterNumberTo"];
                }
            }
        }

        /// <summary>
        /// Currency and quantity bounds are Decimal both here and in the collection constructor's
        /// casts, so a collection holding them as boxed Double would fail unboxing there.
        /// </summary>
        public FieldReadOnly<Decimal> ParameterCurrencyFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Decimal>(_CompositeStruct.ParameterCurrencyFrom);
                }
                else
                {
                    return (FieldReadOnly<Decimal>)_CompositeField.Value["ParameterCurrencyFrom"];
                }
            }
        }

        public FieldReadOnly<Decimal> ParameterCurrencyTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Decimal>(_CompositeStruct.ParameterCurrencyTo);
                }
                else
                {
                    return (FieldReadOnly<Decimal>)_CompositeField.Value["ParameterCurrencyTo"];
                }
            }
        }

        public FieldReadOnly<Decimal> ParameterQuantityFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Decimal>(_CompositeStruct.ParameterQuantityFrom);
                }
                else
                {
                    return (FieldReadOnly<Decimal>)_CompositeField.Value["ParameterQuantityFrom"];
                }
            }
        }

        public FieldReadOnly<Decimal> ParameterQuantityTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Decimal>(_CompositeStruct.ParameterQuantityTo);
                }
                else
                {
                    return (FieldReadOnly<Decimal>)_CompositeField.Value["ParameterQuantityTo"];
                }
            }
        }

        public FieldReadOnly<String> ParameterStringFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterStringFrom);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterStringFrom"];
                }
            }
        }

        public FieldReadOnly<String> ParameterStringTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterStringTo);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterStringTo"];
                }
            }
        }

        public FieldReadOnly<String> ParameterLongStringFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterLongStringFrom);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterLongStringFrom"];
                }
            }
        }

        public FieldReadOnly<String> ParameterLongStringTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterLongStringTo);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterLongStringTo"];
                }
            }
        }

        /// <summary>
        /// Date bounds are plain DateTime values and pass through unchanged in both modes.
        /// </summary>
        public FieldReadOnly<DateTime> ParameterDateFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.ParameterDateFrom);
                }
                else
                {
                    return (FieldReadOnly<DateTime>)_CompositeField.Value["ParameterDateFrom"];
                }
            }
        }

        public FieldReadOnly<DateTime> ParameterDateTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.ParameterDateTo);
                }
                else
                {
                    return (FieldReadOnly<DateTime>)_CompositeField.Value["ParameterDateTo"];
                }
            }
        }

        /// <summary>
        /// Time bounds also use DateTime, so a time-only value still carries a date part in this
        /// type.
        /// </summary>
        public FieldReadOnly<DateTime> ParameterTimeFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.ParameterTimeFrom);
                }
                else
                {
                    return (FieldReadOnly<DateTime>)_CompositeField.Value["ParameterTimeFrom"];
                }
            }
        }

        public FieldReadOnly<DateTime> ParameterTimeTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.ParameterTimeTo);
                }
                else
                {
                    return (FieldReadOnly<DateTime>)_CompositeField.Value["ParameterTimeTo"];
                }
            }
        }

        /// <summary>
        /// List bounds are Int16 values like the other index-style members, not text.
        /// </summary>
        public FieldReadOnly<Int16> ParameterListFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterListFrom);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterListFrom"];
                }
            }
        }

        public FieldReadOnly<Int16> ParameterListTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterListTo);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterListTo"];
                }
            }
        }

        public FieldReadOnly<String> ParameterScriptId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterScriptId);
                }
                else
                {
                    // Looked up under ParameterScriptID, the spelling the component-collection
                    // constructor and ToArgument also use.
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterScriptID"];
                }
            }
        }

        /// <summary>
        /// ParameterDict is an Int16, unlike the neighbouring form, window and field members, which
        /// are strings.
        /// </summary>
        public FieldReadOnly<Int16> ParameterDict
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.ParameterDict);
                }
                else
                {
                    return (FieldReadOnly<Int16>)_CompositeField.Value["ParameterDict"];
                }
            }
        }

        public FieldReadOnly<String> ParameterForm
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterForm);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterForm"];
                }
            }
        }

        public FieldReadOnly<String> ParameterWindow
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterWindow);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterWindow"];
                }
            }
        }

        public FieldReadOnly<String> ParameterField
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterField);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterField"];
                }
            }
        }

        public FieldReadOnly<String> ParameterFieldRedisplay
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterFieldRedisplay);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterFieldRedisplay"];
                }
            }
        }

        public FieldReadOnly<String> ParameterWindowScroll
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterWindowScroll);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterWindowScroll"];
                }
            }
        }

        /// <summary>
        /// Last of the 38 field properties. A component added to the composite needs a property
        /// here plus matching entries in the collection constructor, Value and ToArgument.
        /// </summary>
        public FieldReadOnly<String> ParameterFieldScroll
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.ParameterFieldScroll);
                }
                else
                {
                    return (FieldReadOnly<String>)_CompositeField.Value["ParameterFieldScroll"];
                }
            }
        }

        /// <summary>
        /// Converts this instance into the Argument form that ArrayToArgument also builds for each
        /// element. It is virtual, and ArrayToArgument calls it on each element, so an override in
        /// a derived class also changes how arrays are packed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            if (IsAnchored)
            {
                // An anchored instance is passed as a reference made of the full field name and
                // the dictionary's product id; no component values are copied.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // Unanchored data is flattened into a keyed collection using exactly the keys the
                // ComponentValueCollection constructor reads. So new
                // ParameterObjectCompositeReadOnly((ComponentValueCollection)x.ToArgument().Value)
                // rebuilds the same 38 values.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("ParameterPosition", _CompositeStruct.ParameterPosition);
                components.Add("ParameterActive", _CompositeStruct.ParameterActive);
                components.Add("ParameterPrompt", _CompositeStruct.ParameterPrompt);
                components.Add("ParameterType", _CompositeStruct.ParameterType);
                components.Add("ParameterTypeInt", _CompositeStruct.ParameterTypeInt);
                components.Add("ParameterText", _CompositeStruct.ParameterText);
                components.Add("ParameterMode", _CompositeStruct.ParameterMode);
                components.Add("ParameterModeInt", _CompositeStruct.ParameterModeInt);
                components.Add("ParameterOptions", _CompositeStruct.ParameterOptions);
                components.Add("ParameterOptionsInt", _CompositeStruct.ParameterOptionsInt);
                components.Add("ParameterLengthDecimal", _CompositeStruct.ParameterLengthDecimal);
                components.Add("ParameterLengthDecimalInt", _CompositeStruct.ParameterLengthDecimalInt);
                components.Add("ParameterRadioGroup", _CompositeStruct.ParameterRadioGroup);
                components.Add("ParameterCheckbox", _CompositeStruct.ParameterCheckbox);
                components.Add("ParameterNumberFrom", _CompositeStruct.ParameterNumberFrom);
                components.Add("ParameterNumberTo", _CompositeStruct.ParameterNumberTo);
                components.Add("ParameterCurrencyFrom", _CompositeStruct.ParameterCurrencyFrom);
                components.Add("ParameterCurrencyTo", _CompositeStruct.ParameterCurrencyTo);
                components.Add("ParameterQuantityFrom", _CompositeStruct.ParameterQuantityFrom);
                components.Add("ParameterQuantityTo", _CompositeStruct.ParameterQuantityTo);
                components.Add("ParameterStringFrom", _CompositeStruct.ParameterStringFrom);
                components.Add("ParameterStringTo", _CompositeStruct.ParameterStringTo);
                components.Add("ParameterLongStringFrom", _CompositeStruct.ParameterLongStringFrom);
                components.Add("ParameterLongStringTo", _CompositeStruct.ParameterLongStringTo);
                components.Add("ParameterDateFrom", _CompositeStruct.ParameterDateFrom);
                components.Add("ParameterDateTo", _CompositeStruct.ParameterDateTo);
                components.Add("ParameterTimeFrom", _CompositeStruct.ParameterTimeFrom);
                components.Add("ParameterTimeTo", _CompositeStruct.ParameterTimeTo);
                components.Add("ParameterListFrom", _CompositeStruct.ParameterListFrom);
                components.Add("ParameterListTo", _CompositeStruct.ParameterListTo);
                components.Add("ParameterScriptID", _CompositeStruct.ParameterScriptId);
                components.Add("ParameterDict", _CompositeStruct.ParameterDict);
                components.Add("ParameterForm", _CompositeStruct.ParameterForm);
                components.Add("ParameterWindow", _CompositeStruct.ParameterWindow);
                components.Add("ParameterField", _CompositeStruct.ParameterField);
                components.Add("ParameterFieldRedisplay", _CompositeStruct.ParameterFieldRedisplay);
                components.Add("ParameterWindowScroll", _CompositeStruct.ParameterWindowScroll);
                components.Add("ParameterFieldScroll", _CompositeStruct.ParameterFieldScroll);
                // Only this branch sets Value; the anchored branch leaves it unset and fills
                // Handle and ProductId instead.
                argument.Value = components;
            }
            // A new Argument is built on every call, so callers may modify it without affecting
            // this instance.
            return argument;
        }
    }
}
