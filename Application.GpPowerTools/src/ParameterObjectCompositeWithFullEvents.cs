/*
 * Gives typed access to the members of a parameter composite that is backed either by a detached
 * data struct or by a field anchored in a dictionary. Every property getter checks IsAnchored.
 * When detached, it builds a new event wrapper or single-select list from the struct member,
 * paired with a synchronizer bound to that member's synchronize_ method. When anchored, it fetches
 * the child field by name from the anchored composite's value collection and casts it. Implicit
 * conversions move between this wrapper and the raw data struct, and ArrayToArgument turns an
 * array of these composites into one Argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Declares no fields of its own. The getters use _CompositeStruct, _CompositeField and
	/// IsAnchored, all of which are inherited, and every constructor forwards its arguments
	/// unchanged to the matching base constructor.
	/// </summary>
	[OriginalNameAttribute("ParameterObject")]
	public class ParameterObjectCompositeWithFullEvents : ParameterObjectCompositeWithEvents
	{
		/// <summary>
		/// Unlike the single-argument struct constructor, this one also hands the base a
		/// synchronizer s for the composite as a whole. That is in addition to the per-member
		/// synchronizers the getters create on each read.
		/// </summary>
		public ParameterObjectCompositeWithFullEvents(ParameterObjectCompositeData compositeStruct, ValueSynchronizer<ParameterObjectCompositeData> s) : 
				base(compositeStruct, s)
		{
		}
		
		/// <summary>
		/// Lets a wrapper be used wherever ParameterObjectCompositeData is expected. The result is
		/// whatever the inherited Value property yields, for anchored and detached instances alike.
		/// </summary>
		public static implicit operator ParameterObjectCompositeData(ParameterObjectCompositeWithFullEvents composite)
		{
			// A null wrapper raises ArgumentNullException naming composite, rather than the
			// NullReferenceException that reading Value on null would give.
			if ((composite == null))
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Wraps the data as a new detached instance through the single-argument constructor, so no
		/// outer synchronizer is attached. Each conversion yields a separate object, and unlike the
		/// opposite direction there is no null check here.
		/// </summary>
		public static implicit operator ParameterObjectCompositeWithFullEvents(ParameterObjectCompositeData composite)
		{
			return new ParameterObjectCompositeWithFullEvents(composite);
		}
		
		/// <summary>
		/// Packs an array of these composites into one Argument. An anchored array is passed by
		/// reference: the Argument carries only the array's full name and its dictionary's product
		/// id, not element values. A detached array is passed by value as an Argument[] with one
		/// entry per element, in index order. For example, a detached array of length 3 gives
		/// union[0], union[1] and union[2], holding the values from array[0], array[1] and
		/// array[2].ToArgument(). A null array fails at the IsAnchored check with
		/// NullReferenceException. A zero-length detached array gives an empty union.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<ParameterObjectCompositeWithFullEvents, ParameterObjectCompositeData> array)
		{
			Argument arg = new Argument();
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				// The product id is read from the array's own dictionary, so the handle is paired
				// with the dictionary that holds the array.
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// The union is sized to array.Length, so each element fills exactly one slot and
				// the loop below visits every index once.
				Argument[] union = new Argument[array.Length];
				int i = 0;
				for (
				; (i < array.Length); 
				i = (i + 1))
				{
					union[i] = new Argument();
					// Only the Value of each element's own argument is kept, cast to
					// ComponentValueCollection. The cast throws InvalidCastException if ToArgument
					// returns a value of another type. Any handle or product id on the element's
					// argument is not carried over.
					union[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
				}
				// Setting Value to the array makes the outer argument carry the element values
				// themselves instead of a handle; Handle and ProductId stay unset on this path.
				arg.Value = union;
			}
			return arg;
		}
		
		/// <summary>
		/// Wraps an existing composite field. When the base reports IsAnchored, the getters read
		/// child fields from this field's Value by name instead of from the struct.
		/// </summary>
		public ParameterObjectCompositeWithFullEvents(CompositeField compositeField) : 
				base(compositeField)
		{
		}
		
		/// <summary>
		/// Wraps a data struct without an outer synchronizer; the implicit conversion from
		/// ParameterObjectCompositeData goes through this constructor.
		/// </summary>
		public ParameterObjectCompositeWithFullEvents(ParameterObjectCompositeData compositeStruct) : 
				base(compositeStruct)
		{
		}
		
		/// <summary>
		/// Every property below follows this same two-branch pattern; only the member, the key and
		/// the wrapper type change.
		/// </summary>
		public FieldWithEvents<short> ParameterPosition
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					// The detached branch constructs a new wrapper on every call from the struct
					// member's value at that moment. Callers must not rely on reference identity
					// between two reads. The null second argument is passed to every
					// ValueSynchronizer built in this class.
					return new FieldWithEvents<short>(this._CompositeStruct.ParameterPosition, new ValueSynchronizer<short>(this.synchronize_ParameterPosition, null));
				}
				else
				{
					// The anchored branch returns the object stored under the key in the composite
					// field's value, cast to the declared type. The key must match the child
					// field's name in the composite; a stored field of another runtime type causes
					// InvalidCastException.
					return ((FieldWithEvents<short>)(this._CompositeField.Value["ParameterPosition"]));
				}
			}
		}
		
		/// <summary>
		/// Bool members use FieldWithEvents&lt;bool&gt;, and the anchored cast must match that type
		/// too.
		/// </summary>
		public FieldWithEvents<bool> ParameterActive
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.ParameterActive, new ValueSynchronizer<bool>(this.synchronize_ParameterActive, null));
				}
				else
				{
					return ((FieldWithEvents<bool>)(this._CompositeField.Value["ParameterActive"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterPrompt
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterPrompt, new ValueSynchronizer<string>(this.synchronize_ParameterPrompt, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterPrompt"]));
				}
			}
		}
		
		/// <summary>
		/// A list-style member uses SingleSelectList&lt;short&gt; in both branches, so the anchored
		/// field stored under "ParameterType" must be a SingleSelectList&lt;short&gt; for the cast
		/// to succeed.
		/// </summary>
		public SingleSelectList<short> ParameterType
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new SingleSelectList<short>(this._CompositeStruct.ParameterType, new ValueSynchronizer<short>(this.synchronize_ParameterType, null));
				}
				else
				{
					return ((SingleSelectList<short>)(this._CompositeField.Value["ParameterType"]));
				}
			}
		}
		
		/// <summary>
		/// This reads a different struct member and key from ParameterType, with its own
		/// synchronizer. Nothing in this class keeps the list value and this short value in step.
		/// </summary>
		public FieldWithEvents<short> ParameterTypeInt
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.ParameterTypeInt, new ValueSynchronizer<short>(this.synchronize_ParameterTypeInt, null));
				}
				else
				{
					return ((FieldWithEvents<short>)(this._CompositeField.Value["ParameterTypeInt"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterText
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterText, new ValueSynchronizer<string>(this.synchronize_ParameterText, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterText"]));
				}
			}
		}
		
		/// <summary>
		/// Same list-plus-short pairing as ParameterType and ParameterTypeInt: ParameterMode and
		/// ParameterModeInt read distinct members and distinct keys, each through its own
		/// synchronizer.
		/// </summary>
		public SingleSelectList<short> ParameterMode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new SingleSelectList<short>(this._CompositeStruct.ParameterMode, new ValueSynchronizer<short>(this.synchronize_ParameterMode, null));
				}
				else
				{
					return ((SingleSelectList<short>)(this._CompositeField.Value["ParameterMode"]));
				}
			}
		}
		
		public FieldWithEvents<short> ParameterModeInt
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.ParameterModeInt, new ValueSynchronizer<short>(this.synchronize_ParameterModeInt, null));
				}
				else
				{
					return ((FieldWithEvents<short>)(this._CompositeField.Value["ParameterModeInt"]));
				}
			}
		}
		
		/// <summary>
		/// ParameterOptions and ParameterOptionsInt repeat that pairing with their own members and
		/// keys.
		/// </summary>
		public SingleSelectList<short> ParameterOptions
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new SingleSelectList<short>(this._CompositeStruct.ParameterOptions, new ValueSynchronizer<short>(this.synchronize_ParameterOptions, null));
				}
				else
				{
					return ((SingleSelectList<short>)(this._CompositeField.Value["ParameterOptions"]));
				}
			}
		}
		
		public FieldWithEvents<short> ParameterOptionsInt
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.ParameterOptionsInt, new ValueSynchronizer<short>(this.synchronize_ParameterOptionsInt, null));
				}
				else
				{
					return ((FieldWithEvents<short>)(this._CompositeField.Value["ParameterOptionsInt"]));
				}
			}
		}
		
		/// <summary>
		/// ParameterLengthDecimal and ParameterLengthDecimalInt are likewise a separate list and
		/// short pair.
		/// </summary>
		public SingleSelectList<short> ParameterLengthDecimal
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new SingleSelectList<short>(this._CompositeStruct.ParameterLengthDecimal, new ValueSynchronizer<short>(this.synchronize_ParameterLengthDecimal, null));
				}
				else
				{
					return ((SingleSelectList<short>)(this._CompositeField.Value["ParameterLengthDecimal"]));
				}
			}
		}
		
		public FieldWithEvents<short> ParameterLengthDecimalInt
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.ParameterLengthDecimalInt, new ValueSynchronizer<short>(this.synchronize_ParameterLengthDecimalInt, null));
				}
				else
				{
					return ((FieldWithEvents<short>)(this._CompositeField.Value["ParameterLengthDecimalInt"]));
				}
			}
		}
		
		/// <summary>
		/// A plain short field, not a SingleSelectList, even though list members in this class are
		/// also short-valued; the anchored cast is to FieldWithEvents&lt;short&gt;.
		/// </summary>
		public FieldWithEvents<short> ParameterRadioGroup
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.ParameterRadioGroup, new ValueSynchronizer<short>(this.synchronize_ParameterRadioGroup, null));
				}
				else
				{
					return ((FieldWithEvents<short>)(this._CompositeField.Value["ParameterRadioGroup"]));
				}
			}
		}
		
		public FieldWithEvents<bool> ParameterCheckbox
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.ParameterCheckbox, new ValueSynchronizer<bool>(this.synchronize_ParameterCheckbox, null));
				}
				else
				{
					return ((FieldWithEvents<bool>)(this._CompositeField.Value["ParameterCheckbox"]));
				}
			}
		}
		
		/// <summary>
		/// The range members come in From/To pairs, each bound a separate struct member with its
		/// own synchronizer. No getter here compares the two bounds or derives one from the other.
		/// </summary>
		public FieldWithEvents<int> ParameterNumberFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<int>(this._CompositeStruct.ParameterNumberFrom, new ValueSynchronizer<int>(this.synchronize_ParameterNumberFrom, null));
				}
				else
				{
					return ((FieldWithEvents<int>)(this._CompositeField.Value["ParameterNumberFrom"]));
				}
			}
		}
		
		public FieldWithEvents<int> ParameterNumberTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<int>(this._CompositeStruct.ParameterNumberTo, new ValueSynchronizer<int>(this.synchronize_ParameterNumberTo, null));
				}
				else
				{
					return ((FieldWithEvents<int>)(this._CompositeField.Value["ParameterNumberTo"]));
				}
			}
		}
		
		/// <summary>
		/// Currency bounds are decimal in both branches, so the anchored fields must be
		/// FieldWithEvents&lt;decimal&gt;.
		/// </summary>
		public FieldWithEvents<decimal> ParameterCurrencyFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<decimal>(this._CompositeStruct.ParameterCurrencyFrom, new ValueSynchronizer<decimal>(this.synchronize_ParameterCurrencyFrom, null));
				}
				else
				{
					return ((FieldWithEvents<decimal>)(this._CompositeField.Value["ParameterCurrencyFrom"]));
				}
			}
		}
		
		public FieldWithEvents<decimal> ParameterCurrencyTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<decimal>(this._CompositeStruct.ParameterCurrencyTo, new ValueSynchronizer<decimal>(this.synchronize_ParameterCurrencyTo, null));
				}
				else
				{
					return ((FieldWithEvents<decimal>)(this._CompositeField.Value["ParameterCurrencyTo"]));
				}
			}
		}
		
		/// <summary>
		/// Quantity bounds share the decimal type with the currency bounds but use their own
		/// members and keys.
		/// </summary>
		public FieldWithEvents<decimal> ParameterQuantityFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<decimal>(this._CompositeStruct.ParameterQuantityFrom, new ValueSynchronizer<decimal>(this.synchronize_ParameterQuantityFrom, null));
				}
				else
				{
					return ((FieldWithEvents<decimal>)(this._CompositeField.Value["ParameterQuantityFrom"]));
				}
			}
		}
		
		public FieldWithEvents<decimal> ParameterQuantityTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<decimal>(this._CompositeStruct.ParameterQuantityTo, new ValueSynchronizer<decimal>(this.synchronize_ParameterQuantityTo, null));
				}
				else
				{
					return ((FieldWithEvents<decimal>)(this._CompositeField.Value["ParameterQuantityTo"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterStringFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterStringFrom, new ValueSynchronizer<string>(this.synchronize_ParameterStringFrom, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterStringFrom"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterStringTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterStringTo, new ValueSynchronizer<string>(this.synchronize_ParameterStringTo, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterStringTo"]));
				}
			}
		}
		
		/// <summary>
		/// Long string bounds use the same FieldWithEvents&lt;string&gt; type as the plain string
		/// bounds; only the member and key differ.
		/// </summary>
		public FieldWithEvents<string> ParameterLongStringFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterLongStringFrom, new ValueSynchronizer<string>(this.synchronize_ParameterLongStringFrom, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterLongStringFrom"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterLongStringTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterLongStringTo, new ValueSynchronizer<string>(this.synchronize_ParameterLongStringTo, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterLongStringTo"]));
				}
			}
		}
		
		/// <summary>
		/// Date bounds are carried as DateTime.
		/// </summary>
		public FieldWithEvents<DateTime> ParameterDateFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<DateTime>(this._CompositeStruct.ParameterDateFrom, new ValueSynchronizer<DateTime>(this.synchronize_ParameterDateFrom, null));
				}
				else
				{
					return ((FieldWithEvents<DateTime>)(this._CompositeField.Value["ParameterDateFrom"]));
				}
			}
		}
		
		public FieldWithEvents<DateTime> ParameterDateTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<DateTime>(this._CompositeStruct.ParameterDateTo, new ValueSynchronizer<DateTime>(this.synchronize_ParameterDateTo, null));
				}
				else
				{
					return ((FieldWithEvents<DateTime>)(this._CompositeField.Value["ParameterDateTo"]));
				}
			}
		}
		
		/// <summary>
		/// Time bounds are also DateTime in both branches, so the anchored fields must be
		/// FieldWithEvents&lt;DateTime&gt; as well.
		/// </summary>
		public FieldWithEvents<DateTime> ParameterTimeFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<DateTime>(this._CompositeStruct.ParameterTimeFrom, new ValueSynchronizer<DateTime>(this.synchronize_ParameterTimeFrom, null));
				}
				else
				{
					return ((FieldWithEvents<DateTime>)(this._CompositeField.Value["ParameterTimeFrom"]));
				}
			}
		}
		
		public FieldWithEvents<DateTime> ParameterTimeTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<DateTime>(this._CompositeStruct.ParameterTimeTo, new ValueSynchronizer<DateTime>(this.synchronize_ParameterTimeTo, null));
				}
				else
				{
					return ((FieldWithEvents<DateTime>)(this._CompositeField.Value["ParameterTimeTo"]));
				}
			}
		}
		
		/// <summary>
		/// List bounds use SingleSelectList&lt;short&gt;, matching the other list members rather
		/// than the FieldWithEvents types of the other ranges.
		/// </summary>
		public SingleSelectList<short> ParameterListFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new SingleSelectList<short>(this._CompositeStruct.ParameterListFrom, new ValueSynchronizer<short>(this.synchronize_ParameterListFrom, null));
				}
				else
				{
					return ((SingleSelectList<short>)(this._CompositeField.Value["ParameterListFrom"]));
				}
			}
		}
		
		public SingleSelectList<short> ParameterListTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new SingleSelectList<short>(this._CompositeStruct.ParameterListTo, new ValueSynchronizer<short>(this.synchronize_ParameterListTo, null));
				}
				else
				{
					return ((SingleSelectList<short>)(this._CompositeField.Value["ParameterListTo"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterScriptId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterScriptId, new ValueSynchronizer<string>(this.synchronize_ParameterScriptId, null));
				}
				else
				{
					// The key "ParameterScriptID" differs in letter case from the property and
					// struct member name ParameterScriptId. The anchored lookup uses this exact
					// string, so a rename on either side must leave the key matching the
					// composite's field name.
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterScriptID"]));
				}
			}
		}
		
		/// <summary>
		/// A short-valued member, read and cast as FieldWithEvents&lt;short&gt;.
		/// </summary>
		public FieldWithEvents<short> ParameterDict
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.ParameterDict, new ValueSynchronizer<short>(this.synchronize_ParameterDict, null));
				}
				else
				{
					return ((FieldWithEvents<short>)(this._CompositeField.Value["ParameterDict"]));
				}
			}
		}
		
		/// <summary>
		/// The form, window and field members that follow are all strings, each read through its
		/// own synchronizer and its own key.
		/// </summary>
		public FieldWithEvents<string> ParameterForm
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterForm, new ValueSynchronizer<string>(this.synchronize_ParameterForm, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterForm"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterWindow
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterWindow, new ValueSynchronizer<string>(this.synchronize_ParameterWindow, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterWindow"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterField
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterField, new ValueSynchronizer<string>(this.synchronize_ParameterField, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterField"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterFieldRedisplay
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterFieldRedisplay, new ValueSynchronizer<string>(this.synchronize_ParameterFieldRedisplay, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterFieldRedisplay"]));
				}
			}
		}
		
		/// <summary>
		/// The scroll members end the list. They follow the same string pattern, with keys matching
		/// their property names exactly.
		/// </summary>
		public FieldWithEvents<string> ParameterWindowScroll
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterWindowScroll, new ValueSynchronizer<string>(this.synchronize_ParameterWindowScroll, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterWindowScroll"]));
				}
			}
		}
		
		public FieldWithEvents<string> ParameterFieldScroll
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.ParameterFieldScroll, new ValueSynchronizer<string>(this.synchronize_ParameterFieldScroll, null));
				}
				else
				{
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ParameterFieldScroll"]));
				}
			}
		}
	}
}
