/*
 * Wraps one parameter record of 38 typed values so callers can read and write each value either on
 * a host composite field or on a local copy held in _CompositeStruct. Each ParameterX property
 * checks IsAnchored. When anchored, it returns the host's own field object, looked up by name.
 * Otherwise it builds a FieldReadWrite over the local value, bound to the matching
 * synchronize_ParameterX method. Each of those methods writes one value into _CompositeStruct,
 * mirrors it into _ComponentCollection when one was supplied, and passes the whole record to the
 * optional synchronizer. Whole-record writes go through Value, and FromResult loads every value
 * from a name-keyed result collection in one pass.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

   ///<summary>ParameterObject managed class</summary>
   [global::Microsoft.Dexterity.Bridge.OriginalName("ParameterObject")]
   public class ParameterObjectComposite : GpPowerToolsDictionary.ParameterObjectCompositeReadOnly
   {
      /// <summary>
      /// Optional callback that receives the whole record after each change routed through
      /// synchronize. Within this class it is assigned only by the constructor that takes it, so
      /// records built any other way leave it null and their changes stay local.
      /// </summary>
      internal Microsoft.Dexterity.Bridge.ValueSynchronizer<GpPowerToolsDictionary.ParameterObjectCompositeData> synchronizer;
      /// <summary>
      /// Name-keyed copy of the values, kept in step by the synchronize_ParameterX methods. Within
      /// this class only the constructor taking a ComponentValueCollection fills it, and each
      /// per-value setter writes to it only when it is non-null. FromResult does not update it.
      /// </summary>
      internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
      /// <summary>
      /// Builds a record from the given data and attaches s as the callback for later changes.
      /// Passing null for s gives the same result as the data-only constructor, because synchronize
      /// skips a null callback.
      /// </summary>
      public ParameterObjectComposite(GpPowerToolsDictionary.ParameterObjectCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<GpPowerToolsDictionary.ParameterObjectCompositeData> s) : base(compositeStruct)
      {
         synchronizer = s;
      }

      /// <summary>
      /// Lets a composite be used where the data type is expected by returning its Value. A null
      /// composite is refused with ArgumentNullException instead of failing on the member access.
      /// </summary>
      public static implicit operator GpPowerToolsDictionary.ParameterObjectCompositeData(GpPowerToolsDictionary.ParameterObjectComposite composite)
      {
         if (composite == null) throw new System.ArgumentNullException("composite");
         return composite.Value;
      }
      /// <summary>
      /// Lets data be used where a composite is expected. The result is a new composite with no
      /// callback and no component collection, so writes made through it reach neither an owner nor
      /// a collection.
      /// </summary>
      public static implicit operator GpPowerToolsDictionary.ParameterObjectComposite(GpPowerToolsDictionary.ParameterObjectCompositeData composite)
      {
         return new GpPowerToolsDictionary.ParameterObjectComposite(composite);
      }

      /// <summary>
      /// Forwards a full record to the owner's callback when there is one. With a null synchronizer
      /// it returns without doing anything, which is what lets records with no owner use the same
      /// setters.
      /// </summary>
      private void synchronize(GpPowerToolsDictionary.ParameterObjectCompositeData value)
      {
         if (synchronizer != null)
            synchronizer.Synchronize(value);
      }

      ///<summary>Gets the <see cref="Microsoft.Dexterity.Bridge.Argument"/> representing the <see cref="Microsoft.Dexterity.Bridge.CompositeFieldArray{T, V}"/></summary>
      /// <param name="array">The array to return as an argument.</param>
      ///<returns><see cref="Microsoft.Dexterity.Bridge.Argument"/> </returns>
      public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<GpPowerToolsDictionary.ParameterObjectComposite, GpPowerToolsDictionary.ParameterObjectCompositeData> array)
      {
         // Builds a single Argument for the whole array. Which members get filled depends on
         // whether the array is anchored, and a null array fails with NullReferenceException at
         // the IsAnchored check.
         Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
         // An anchored array is passed by name: the argument carries the array's full name and the
         // product id of its dictionary, and no element values are copied.
         if (array.IsAnchored)
         {
            arg.Handle = array.FullName;
            arg.ProductId = array.Dictionary.ProductId;
         }
         else
         {
            // When the array is not anchored, the outer Argument's Value becomes an array with one
            // entry per element, in index order. For a length of 3, slots 0 to 2 each hold one
            // element's values. A length of 0 gives an empty array, not null.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
            for (int i = 0; i < array.Length; ++i)
            {
               args[i] = new Microsoft.Dexterity.Bridge.Argument();
               // Each element's own ToArgument result is unwrapped to its ComponentValueCollection
               // and placed in a new Argument. The explicit cast throws InvalidCastException if
               // that Value holds an object of another type.
               args[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value;
            }
            arg.Value = args;
         }
         return arg;
      }

      /// <summary>
      /// Enable and the control methods after it forward straight to _CompositeField. None of them
      /// checks IsAnchored or calls synchronize, so the local record, the collection and the
      /// callback are untouched.
      /// </summary>
      public void Enable()
      {
         _CompositeField.Enable();
      }

      /// <summary>
      /// Counterpart of Enable, forwarded the same way with no effect on _CompositeStruct.
      /// </summary>
      public void Disable()
      {
         _CompositeField.Disable();
      }

      public void Show()
      {
         _CompositeField.Show();
      }

      /// <summary>
      /// Counterpart of Show, also forwarded only to _CompositeField.
      /// </summary>
      public void Hide()
      {
         _CompositeField.Hide();
      }

      public void Lock()
      {
         _CompositeField.Lock();
      }

      /// <summary>
      /// Counterpart of Lock, forwarded only to _CompositeField.
      /// </summary>
      public void Unlock()
      {
         _CompositeField.Unlock();
      }
      ///<summary>Clears all values in the composite to their default value.</summary>
      public void Clear()
      {
         // The reset is applied to _CompositeField only. The local _CompositeStruct and any
         // component collection keep their old values, and no callback runs.
         _CompositeField.Clear();
      }
      ///<summary>Fill all values from the server in the composite.</summary>
      public void Fill()
      {
         // Only _CompositeField is asked to fill. Nothing here copies the filled values into
         // _CompositeStruct or calls synchronize.
         _CompositeField.Fill();
      }

      /// <summary>
      /// Sets ParameterPosition in the local record, mirrors it into the collection under the same
      /// name, then pushes the whole record to the callback. The order matters: the callback
      /// receives _CompositeStruct, so the record must already hold the new value when it runs. The
      /// synchKey argument is not read. The ParameterPosition getter hands this method to each
      /// wrapper it creates, and every other synchronize_ParameterX method follows the same three
      /// steps.
      /// </summary>
      internal void synchronize_ParameterPosition(short value, object synchKey)
      {
         _CompositeStruct.ParameterPosition = value;
         // Only records built from a collection have one. For the others, the mirror step is
         // skipped and the struct is the only copy.
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterPosition"] = value;
         }
         // Example: with a callback set, writing 4 leaves _CompositeStruct.ParameterPosition at 4,
         // and the callback sees a record whose position is 4.
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Same three steps for a bool flag. The collection entry receives the boxed bool under the
      /// key ParameterActive.
      /// </summary>
      internal void synchronize_ParameterActive(bool value, object synchKey)
      {
         _CompositeStruct.ParameterActive = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterActive"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// String values are stored and mirrored exactly as passed, null included. Nothing here trims
      /// them or checks their length.
      /// </summary>
      internal void synchronize_ParameterPrompt(string value, object synchKey)
      {
         _CompositeStruct.ParameterPrompt = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterPrompt"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// ParameterType and ParameterTypeInt are separate values with separate setters. Changing one
      /// here never updates the other.
      /// </summary>
      internal void synchronize_ParameterType(short value, object synchKey)
      {
         _CompositeStruct.ParameterType = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterType"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Sets only the Int variant. Nothing here derives it from ParameterType or checks the two
      /// against each other.
      /// </summary>
      internal void synchronize_ParameterTypeInt(short value, object synchKey)
      {
         _CompositeStruct.ParameterTypeInt = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterTypeInt"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Stores the text value as given in both the struct and the collection before notifying the
      /// callback.
      /// </summary>
      internal void synchronize_ParameterText(string value, object synchKey)
      {
         _CompositeStruct.ParameterText = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterText"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// As with the type pair, ParameterMode and ParameterModeInt are written independently of
      /// each other.
      /// </summary>
      internal void synchronize_ParameterMode(short value, object synchKey)
      {
         _CompositeStruct.ParameterMode = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterMode"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Updates only ParameterModeInt. ParameterMode keeps whatever value it had.
      /// </summary>
      internal void synchronize_ParameterModeInt(short value, object synchKey)
      {
         _CompositeStruct.ParameterModeInt = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterModeInt"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// ParameterOptions is stored as a plain short. Nothing here splits or checks its value.
      /// </summary>
      internal void synchronize_ParameterOptions(short value, object synchKey)
      {
         _CompositeStruct.ParameterOptions = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterOptions"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Updates only the Int variant of the options pair.
      /// </summary>
      internal void synchronize_ParameterOptionsInt(short value, object synchKey)
      {
         _CompositeStruct.ParameterOptionsInt = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterOptionsInt"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Stores the short as given. Nothing here limits its range, so a negative value passes
      /// through unchanged.
      /// </summary>
      internal void synchronize_ParameterLengthDecimal(short value, object synchKey)
      {
         _CompositeStruct.ParameterLengthDecimal = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterLengthDecimal"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Updates only ParameterLengthDecimalInt. ParameterLengthDecimal is left alone.
      /// </summary>
      internal void synchronize_ParameterLengthDecimalInt(short value, object synchKey)
      {
         _CompositeStruct.ParameterLengthDecimalInt = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterLengthDecimalInt"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Stores the radio group selection as a short without checking it against any list of
      /// choices.
      /// </summary>
      internal void synchronize_ParameterRadioGroup(short value, object synchKey)
      {
         _CompositeStruct.ParameterRadioGroup = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterRadioGroup"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Second bool value of the record, handled exactly like ParameterActive.
      /// </summary>
      internal void synchronize_ParameterCheckbox(bool value, object synchKey)
      {
         _CompositeStruct.ParameterCheckbox = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterCheckbox"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// From and To values are set independently. Nothing here checks that From is at most To, so
      /// a range of 10 to 5 is stored as given.
      /// </summary>
      internal void synchronize_ParameterNumberFrom(int value, object synchKey)
      {
         _CompositeStruct.ParameterNumberFrom = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterNumberFrom"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Upper end of the int range, written without reference to ParameterNumberFrom.
      /// </summary>
      internal void synchronize_ParameterNumberTo(int value, object synchKey)
      {
         _CompositeStruct.ParameterNumberTo = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterNumberTo"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Decimal values are stored with their scale unchanged, so 1.50 stays 1.50 in both the
      /// struct and the collection.
      /// </summary>
      internal void synchronize_ParameterCurrencyFrom(decimal value, object synchKey)
      {
         _CompositeStruct.ParameterCurrencyFrom = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterCurrencyFrom"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Upper end of the currency range, set independently of ParameterCurrencyFrom.
      /// </summary>
      internal void synchronize_ParameterCurrencyTo(decimal value, object synchKey)
      {
         _CompositeStruct.ParameterCurrencyTo = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterCurrencyTo"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Quantity range values are decimals and follow the same path as the currency values.
      /// </summary>
      internal void synchronize_ParameterQuantityFrom(decimal value, object synchKey)
      {
         _CompositeStruct.ParameterQuantityFrom = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterQuantityFrom"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Upper end of the quantity range. No ordering against the lower end is enforced.
      /// </summary>
      internal void synchronize_ParameterQuantityTo(decimal value, object synchKey)
      {
         _CompositeStruct.ParameterQuantityTo = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterQuantityTo"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Lower end of a string range. It is stored as given, and no comparison with
      /// ParameterStringTo is made.
      /// </summary>
      internal void synchronize_ParameterStringFrom(string value, object synchKey)
      {
         _CompositeStruct.ParameterStringFrom = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterStringFrom"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Upper end of the string range, written on its own.
      /// </summary>
      internal void synchronize_ParameterStringTo(string value, object synchKey)
      {
         _CompositeStruct.ParameterStringTo = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterStringTo"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Long string values take the same path as the short ones. This method applies no length
      /// rule.
      /// </summary>
      internal void synchronize_ParameterLongStringFrom(string value, object synchKey)
      {
         _CompositeStruct.ParameterLongStringFrom = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterLongStringFrom"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Upper end of the long string range, set independently.
      /// </summary>
      internal void synchronize_ParameterLongStringTo(string value, object synchKey)
      {
         _CompositeStruct.ParameterLongStringTo = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterLongStringTo"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// The full DateTime, including any time part and its Kind, is stored as given. Nothing
      /// strips the time from this date value.
      /// </summary>
      internal void synchronize_ParameterDateFrom(System.DateTime value, object synchKey)
      {
         _CompositeStruct.ParameterDateFrom = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterDateFrom"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Upper end of the date range. Nothing checks it against ParameterDateFrom.
      /// </summary>
      internal void synchronize_ParameterDateTo(System.DateTime value, object synchKey)
      {
         _CompositeStruct.ParameterDateTo = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterDateTo"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Time values are also DateTime. The date part is kept as passed rather than cleared.
      /// </summary>
      internal void synchronize_ParameterTimeFrom(System.DateTime value, object synchKey)
      {
         _CompositeStruct.ParameterTimeFrom = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterTimeFrom"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Upper end of the time range, set independently of ParameterTimeFrom.
      /// </summary>
      internal void synchronize_ParameterTimeTo(System.DateTime value, object synchKey)
      {
         _CompositeStruct.ParameterTimeTo = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterTimeTo"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// List selections are stored as short values with no range check.
      /// </summary>
      internal void synchronize_ParameterListFrom(short value, object synchKey)
      {
         _CompositeStruct.ParameterListFrom = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterListFrom"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Upper end of the list range, written on its own.
      /// </summary>
      internal void synchronize_ParameterListTo(short value, object synchKey)
      {
         _CompositeStruct.ParameterListTo = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterListTo"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// The local data uses the name ParameterScriptId. The collection and the anchored getter
      /// below use the host field name ParameterScriptID. The two spellings must stay as they are
      /// for each side.
      /// </summary>
      internal void synchronize_ParameterScriptId(string value, object synchKey)
      {
         _CompositeStruct.ParameterScriptId = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterScriptID"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Stores the short as given and mirrors it under ParameterDict.
      /// </summary>
      internal void synchronize_ParameterDict(short value, object synchKey)
      {
         _CompositeStruct.ParameterDict = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterDict"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Form, window and field names are plain strings stored as passed. Nothing here checks that
      /// the names exist.
      /// </summary>
      internal void synchronize_ParameterForm(string value, object synchKey)
      {
         _CompositeStruct.ParameterForm = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterForm"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Stores the window name unchanged.
      /// </summary>
      internal void synchronize_ParameterWindow(string value, object synchKey)
      {
         _CompositeStruct.ParameterWindow = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterWindow"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Stores the field name unchanged.
      /// </summary>
      internal void synchronize_ParameterField(string value, object synchKey)
      {
         _CompositeStruct.ParameterField = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterField"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Stores the redisplay field name unchanged.
      /// </summary>
      internal void synchronize_ParameterFieldRedisplay(string value, object synchKey)
      {
         _CompositeStruct.ParameterFieldRedisplay = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterFieldRedisplay"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Stores the scrolling window name unchanged.
      /// </summary>
      internal void synchronize_ParameterWindowScroll(string value, object synchKey)
      {
         _CompositeStruct.ParameterWindowScroll = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterWindowScroll"] = value;
         }
         synchronize(_CompositeStruct);
      }
      /// <summary>
      /// Last per-value setter, for ParameterFieldScroll. It follows the same struct, collection,
      /// callback order as the others.
      /// </summary>
      internal void synchronize_ParameterFieldScroll(string value, object synchKey)
      {
         _CompositeStruct.ParameterFieldScroll = value;
         if (_ComponentCollection != null)
         {
            _ComponentCollection["ParameterFieldScroll"] = value;
         }
         synchronize(_CompositeStruct);
      }
   
      /// <summary>
      /// Builds the composite over an existing host field. No callback and no component collection
      /// are kept, so any synchronize_ParameterX call on it updates only the local struct.
      /// </summary>
      public ParameterObjectComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : base(compositeField)
      {
      }
      /// <summary>
      /// Builds a record from data alone, with no callback and no collection. The implicit
      /// conversion from data uses this constructor.
      /// </summary>
      public ParameterObjectComposite(GpPowerToolsDictionary.ParameterObjectCompositeData compositeStruct) : base(compositeStruct)
      {
      }
      /// <summary>
      /// Builds from a name-keyed collection and keeps that same collection object, so later
      /// per-value writes are copied back into it by the synchronize_ParameterX methods. No
      /// callback is attached.
      /// </summary>
      public ParameterObjectComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : base(components)
      {
         _ComponentCollection = components;
      }
      /// <summary>
      /// Whole-record access. Reading is left to the base class, while writing copies the incoming
      /// record one value at a time.
      /// </summary>
      public new GpPowerToolsDictionary.ParameterObjectCompositeData Value
      {
         get
         {
            return base.Value;
         }
         set
         {
            // Each value is written through its property. An anchored record therefore writes to
            // the host field, and any other record goes through a new FieldReadWrite bound to the
            // matching synchronize_ParameterX method. Values are copied in declaration order,
            // ParameterPosition first.
            ParameterPosition.Value = value.ParameterPosition;
            // The incoming record is passed to the callback after every single value. With a
            // callback set, it runs 38 times per assignment, each time with the full incoming
            // value rather than _CompositeStruct.
            synchronize(value);
            ParameterActive.Value = value.ParameterActive;
            synchronize(value);
            ParameterPrompt.Value = value.ParameterPrompt;
            synchronize(value);
            ParameterType.Value = value.ParameterType;
            synchronize(value);
            ParameterTypeInt.Value = value.ParameterTypeInt;
            synchronize(value);
            ParameterText.Value = value.ParameterText;
            synchronize(value);
            ParameterMode.Value = value.ParameterMode;
            synchronize(value);
            ParameterModeInt.Value = value.ParameterModeInt;
            synchronize(value);
            ParameterOptions.Value = value.ParameterOptions;
            synchronize(value);
            ParameterOptionsInt.Value = value.ParameterOptionsInt;
            synchronize(value);
            ParameterLengthDecimal.Value = value.ParameterLengthDecimal;
            synchronize(value);
            ParameterLengthDecimalInt.Value = value.ParameterLengthDecimalInt;
            synchronize(value);
            ParameterRadioGroup.Value = value.ParameterRadioGroup;
            synchronize(value);
            ParameterCheckbox.Value = value.ParameterCheckbox;
            synchronize(value);
            ParameterNumberFrom.Value = value.ParameterNumberFrom;
            synchronize(value);
            ParameterNumberTo.Value = value.ParameterNumberTo;
            synchronize(value);
            ParameterCurrencyFrom.Value = value.ParameterCurrencyFrom;
            synchronize(value);
            ParameterCurrencyTo.Value = value.ParameterCurrencyTo;
            synchronize(value);
            ParameterQuantityFrom.Value = value.ParameterQuantityFrom;
            synchronize(value);
            ParameterQuantityTo.Value = value.ParameterQuantityTo;
            synchronize(value);
            ParameterStringFrom.Value = value.ParameterStringFrom;
            synchronize(value);
            ParameterStringTo.Value = value.ParameterStringTo;
            synchronize(value);
            ParameterLongStringFrom.Value = value.ParameterLongStringFrom;
            synchronize(value);
            ParameterLongStringTo.Value = value.ParameterLongStringTo;
            synchronize(value);
            ParameterDateFrom.Value = value.ParameterDateFrom;
            synchronize(value);
            ParameterDateTo.Value = value.ParameterDateTo;
            synchronize(value);
            ParameterTimeFrom.Value = value.ParameterTimeFrom;
            synchronize(value);
            ParameterTimeTo.Value = value.ParameterTimeTo;
            synchronize(value);
            ParameterListFrom.Value = value.ParameterListFrom;
            synchronize(value);
            ParameterListTo.Value = value.ParameterListTo;
            synchronize(value);
            ParameterScriptId.Value = value.ParameterScriptId;
            synchronize(value);
            ParameterDict.Value = value.ParameterDict;
            synchronize(value);
            ParameterForm.Value = value.ParameterForm;
            synchronize(value);
            ParameterWindow.Value = value.ParameterWindow;
            synchronize(value);
            ParameterField.Value = value.ParameterField;
            synchronize(value);
            ParameterFieldRedisplay.Value = value.ParameterFieldRedisplay;
            synchronize(value);
            ParameterWindowScroll.Value = value.ParameterWindowScroll;
            synchronize(value);
            ParameterFieldScroll.Value = value.ParameterFieldScroll;
            // Final callback for the assignment. It receives the same incoming record as all the
            // earlier calls did.
            synchronize(value);
         }
      }
      /// <summary>
      /// When the record is not anchored, returns a new wrapper over the current local value that
      /// carries synchronize_ParameterPosition, so a write made through it can be routed back into
      /// _CompositeStruct, the collection and the callback. When anchored, returns the host field
      /// object found under the name ParameterPosition, cast to the typed wrapper. That cast throws
      /// InvalidCastException if the entry is of another type. A new wrapper is built on every
      /// read.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterPosition
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterPosition, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterPosition));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterPosition"];
         }
      }
      /// <summary>
      /// Same two-way choice for a bool value. The anchored entry must be a FieldReadWrite of bool.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ParameterActive
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(_CompositeStruct.ParameterActive, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_ParameterActive));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)_CompositeField.Value["ParameterActive"];
         }
      }
      /// <summary>
      /// String wrapper. When not anchored, it starts from the local text, which may be null.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterPrompt
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterPrompt, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterPrompt));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterPrompt"];
         }
      }
      /// <summary>
      /// Short wrapper bound to synchronize_ParameterType. It leaves ParameterTypeInt alone.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterType
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterType, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterType));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterType"];
         }
      }
      /// <summary>
      /// Short wrapper for the Int variant, bound to its own setter rather than the one for
      /// ParameterType.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterTypeInt
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterTypeInt, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterTypeInt));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterTypeInt"];
         }
      }
      /// <summary>
      /// String wrapper bound to synchronize_ParameterText.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterText
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterText, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterText));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterText"];
         }
      }
      /// <summary>
      /// Short wrapper for the mode value. Its partner ParameterModeInt has a separate property.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterMode
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterMode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterMode));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterMode"];
         }
      }
      /// <summary>
      /// Short wrapper for the Int variant of the mode pair.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterModeInt
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterModeInt, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterModeInt));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterModeInt"];
         }
      }
      /// <summary>
      /// Short wrapper for the options value, bound to synchronize_ParameterOptions.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterOptions
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterOptions, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterOptions));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterOptions"];
         }
      }
      /// <summary>
      /// Short wrapper for the Int variant of the options pair.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterOptionsInt
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterOptionsInt, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterOptionsInt));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterOptionsInt"];
         }
      }
      /// <summary>
      /// Short wrapper for ParameterLengthDecimal. The anchored entry is looked up under that exact
      /// name.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterLengthDecimal
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterLengthDecimal, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterLengthDecimal));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterLengthDecimal"];
         }
      }
      /// <summary>
      /// Short wrapper for the Int variant of the length pair.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterLengthDecimalInt
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterLengthDecimalInt, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterLengthDecimalInt));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterLengthDecimalInt"];
         }
      }
      /// <summary>
      /// Short wrapper for the radio group selection.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterRadioGroup
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterRadioGroup, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterRadioGroup));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterRadioGroup"];
         }
      }
      /// <summary>
      /// Bool wrapper for the checkbox value. The anchored entry must be a bool field.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ParameterCheckbox
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(_CompositeStruct.ParameterCheckbox, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_ParameterCheckbox));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)_CompositeField.Value["ParameterCheckbox"];
         }
      }
      /// <summary>
      /// This range uses int rather than short, so the anchored entry must be a FieldReadWrite of
      /// int.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<int> ParameterNumberFrom
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<int>(_CompositeStruct.ParameterNumberFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(synchronize_ParameterNumberFrom));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)_CompositeField.Value["ParameterNumberFrom"];
         }
      }
      /// <summary>
      /// Int wrapper for the upper end of the number range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<int> ParameterNumberTo
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<int>(_CompositeStruct.ParameterNumberTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(synchronize_ParameterNumberTo));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)_CompositeField.Value["ParameterNumberTo"];
         }
      }
      /// <summary>
      /// Decimal wrapper for the lower end of the currency range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ParameterCurrencyFrom
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>(_CompositeStruct.ParameterCurrencyFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(synchronize_ParameterCurrencyFrom));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)_CompositeField.Value["ParameterCurrencyFrom"];
         }
      }
      /// <summary>
      /// Decimal wrapper for the upper end of the currency range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ParameterCurrencyTo
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>(_CompositeStruct.ParameterCurrencyTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(synchronize_ParameterCurrencyTo));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)_CompositeField.Value["ParameterCurrencyTo"];
         }
      }
      /// <summary>
      /// Decimal wrapper for the lower end of the quantity range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ParameterQuantityFrom
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>(_CompositeStruct.ParameterQuantityFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(synchronize_ParameterQuantityFrom));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)_CompositeField.Value["ParameterQuantityFrom"];
         }
      }
      /// <summary>
      /// Decimal wrapper for the upper end of the quantity range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ParameterQuantityTo
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>(_CompositeStruct.ParameterQuantityTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(synchronize_ParameterQuantityTo));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)_CompositeField.Value["ParameterQuantityTo"];
         }
      }
      /// <summary>
      /// String wrapper for the lower end of the string range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterStringFrom
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterStringFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterStringFrom));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterStringFrom"];
         }
      }
      /// <summary>
      /// String wrapper for the upper end of the string range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterStringTo
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterStringTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterStringTo));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterStringTo"];
         }
      }
      /// <summary>
      /// String wrapper for the lower end of the long string range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterLongStringFrom
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterLongStringFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterLongStringFrom));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterLongStringFrom"];
         }
      }
      /// <summary>
      /// String wrapper for the upper end of the long string range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterLongStringTo
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterLongStringTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterLongStringTo));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterLongStringTo"];
         }
      }
      /// <summary>
      /// DateTime wrapper for the lower end of the date range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ParameterDateFrom
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(_CompositeStruct.ParameterDateFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(synchronize_ParameterDateFrom));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)_CompositeField.Value["ParameterDateFrom"];
         }
      }
      /// <summary>
      /// DateTime wrapper for the upper end of the date range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ParameterDateTo
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(_CompositeStruct.ParameterDateTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(synchronize_ParameterDateTo));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)_CompositeField.Value["ParameterDateTo"];
         }
      }
      /// <summary>
      /// Time values also use DateTime wrappers, bound to synchronize_ParameterTimeFrom.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ParameterTimeFrom
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(_CompositeStruct.ParameterTimeFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(synchronize_ParameterTimeFrom));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)_CompositeField.Value["ParameterTimeFrom"];
         }
      }
      /// <summary>
      /// DateTime wrapper for the upper end of the time range.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ParameterTimeTo
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(_CompositeStruct.ParameterTimeTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(synchronize_ParameterTimeTo));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)_CompositeField.Value["ParameterTimeTo"];
         }
      }
      /// <summary>
      /// Short wrapper for the lower list selection.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterListFrom
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterListFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterListFrom));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterListFrom"];
         }
      }
      /// <summary>
      /// Short wrapper for the upper list selection.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterListTo
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterListTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterListTo));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterListTo"];
         }
      }
      /// <summary>
      /// Local reads use the field spelled ParameterScriptId and its matching setter. Only the
      /// anchored lookup uses the host spelling.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterScriptId
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterScriptId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterScriptId));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterScriptID"];
         }
      }
      /// <summary>
      /// Short wrapper for ParameterDict.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterDict
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ParameterDict, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ParameterDict));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)_CompositeField.Value["ParameterDict"];
         }
      }
      /// <summary>
      /// String wrapper for the form name.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterForm
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterForm, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterForm));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterForm"];
         }
      }
      /// <summary>
      /// String wrapper for the window name.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterWindow
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterWindow, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterWindow));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterWindow"];
         }
      }
      /// <summary>
      /// String wrapper for the field name.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterField
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterField, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterField));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterField"];
         }
      }
      /// <summary>
      /// String wrapper for the redisplay field name.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterFieldRedisplay
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterFieldRedisplay, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterFieldRedisplay));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterFieldRedisplay"];
         }
      }
      /// <summary>
      /// String wrapper for the scrolling window name.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterWindowScroll
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterWindowScroll, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterWindowScroll));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterWindowScroll"];
         }
      }
      /// <summary>
      /// String wrapper for the scrolling field name, the last of the 38 properties.
      /// </summary>
      public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterFieldScroll
      {
         get
         {
            if (! IsAnchored)
               return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ParameterFieldScroll, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_ParameterFieldScroll));
            else
               return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["ParameterFieldScroll"];
         }
      }

      ///<summary>Obsolete.</summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public new void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result)
      {
         // Reads every value by its host name and unboxes it to the exact field type. An entry
         // boxed as another type, such as an int where a short is expected, throws
         // InvalidCastException partway through, and values assigned before it stay replaced.
         // Values are read from ParameterFieldScroll back to ParameterPosition, the reverse of the
         // Value setter.
         _CompositeStruct.ParameterFieldScroll = (string)result["ParameterFieldScroll"];
         _CompositeStruct.ParameterWindowScroll = (string)result["ParameterWindowScroll"];
         _CompositeStruct.ParameterFieldRedisplay = (string)result["ParameterFieldRedisplay"];
         _CompositeStruct.ParameterField = (string)result["ParameterField"];
         _CompositeStruct.ParameterWindow = (string)result["ParameterWindow"];
         _CompositeStruct.ParameterForm = (string)result["ParameterForm"];
         _CompositeStruct.ParameterDict = (short)result["ParameterDict"];
         // The result key uses the host spelling ParameterScriptID, while the local field keeps
         // ParameterScriptId.
         _CompositeStruct.ParameterScriptId = (string)result["ParameterScriptID"];
         _CompositeStruct.ParameterListTo = (short)result["ParameterListTo"];
         _CompositeStruct.ParameterListFrom = (short)result["ParameterListFrom"];
         _CompositeStruct.ParameterTimeTo = (System.DateTime)result["ParameterTimeTo"];
         _CompositeStruct.ParameterTimeFrom = (System.DateTime)result["ParameterTimeFrom"];
         _CompositeStruct.ParameterDateTo = (System.DateTime)result["ParameterDateTo"];
         _CompositeStruct.ParameterDateFrom = (System.DateTime)result["ParameterDateFrom"];
         _CompositeStruct.ParameterLongStringTo = (string)result["ParameterLongStringTo"];
         _CompositeStruct.ParameterLongStringFrom = (string)result["ParameterLongStringFrom"];
         _CompositeStruct.ParameterStringTo = (string)result["ParameterStringTo"];
         _CompositeStruct.ParameterStringFrom = (string)result["ParameterStringFrom"];
         _CompositeStruct.ParameterQuantityTo = (decimal)result["ParameterQuantityTo"];
         _CompositeStruct.ParameterQuantityFrom = (decimal)result["ParameterQuantityFrom"];
         _CompositeStruct.ParameterCurrencyTo = (decimal)result["ParameterCurrencyTo"];
         _CompositeStruct.ParameterCurrencyFrom = (decimal)result["ParameterCurrencyFrom"];
         _CompositeStruct.ParameterNumberTo = (int)result["ParameterNumberTo"];
         _CompositeStruct.ParameterNumberFrom = (int)result["ParameterNumberFrom"];
         _CompositeStruct.ParameterCheckbox = (bool)result["ParameterCheckbox"];
         _CompositeStruct.ParameterRadioGroup = (short)result["ParameterRadioGroup"];
         _CompositeStruct.ParameterLengthDecimalInt = (short)result["ParameterLengthDecimalInt"];
         _CompositeStruct.ParameterLengthDecimal = (short)result["ParameterLengthDecimal"];
         _CompositeStruct.ParameterOptionsInt = (short)result["ParameterOptionsInt"];
         _CompositeStruct.ParameterOptions = (short)result["ParameterOptions"];
         _CompositeStruct.ParameterModeInt = (short)result["ParameterModeInt"];
         _CompositeStruct.ParameterMode = (short)result["ParameterMode"];
         _CompositeStruct.ParameterText = (string)result["ParameterText"];
         _CompositeStruct.ParameterTypeInt = (short)result["ParameterTypeInt"];
         _CompositeStruct.ParameterType = (short)result["ParameterType"];
         _CompositeStruct.ParameterPrompt = (string)result["ParameterPrompt"];
         _CompositeStruct.ParameterActive = (bool)result["ParameterActive"];
         _CompositeStruct.ParameterPosition = (short)result["ParameterPosition"];
         // The callback is called once, after all 38 values are loaded, rather than after each
         // value as in the Value setter. _ComponentCollection is not updated here.
         synchronize(_CompositeStruct);
      }
   }
}
