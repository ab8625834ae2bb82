/*
 * Exposes the fields of the MBS_Parameter_List window of the MBS_Parameter_List form as typed C#
 * properties. Each property has only a getter, which on every read looks up its field by name
 * through root.Dictionary, going Forms, then Windows, then Fields, and casts the result to
 * FieldWithEvents of string or Int16. Nothing is cached between reads. Dexterity array elements
 * appear as separate properties whose C# names drop the brackets: type, mode and options sets of
 * ten elements each, and a length-decimal set of five. Callers work with a field through the
 * returned object, not through this class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Forms Class - MBS_Parameter_List
	/// </summary>
	[OriginalName("MBS_Parameter_List")]
	public partial class MbsParameterListForm : FormProxy, IDisposable
	{
	#pragma warning disable 219

		#region User-defined code

		#endregion

		#region Fields


		#region records
		/// <summary>
		/// records Class - Window - MBS_Parameter_List
		/// </summary>
		[OriginalName("MBS_Parameter_List")]
		public partial class MbsParameterListWindow : WindowProxy
		{
			/// <summary>
			/// Field Definition - ParameterText
			/// </summary>
			[OriginalName("ParameterText")]
			public FieldWithEvents<string> ParameterText
			{
				// The property is get-only, so code must go through the returned field object;
				// assigning to ParameterText itself does not compile.
				get 
				{
					// The quoted keys are the only link to the dictionary. Renaming the C#
					// property leaves the lookup unchanged, while editing a key string changes
					// which field is fetched. The explicit cast throws InvalidCastException if the
					// object found is not a FieldWithEvents<string>, and passes a null result
					// through as null.
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterText"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[1]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[1]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray1
			{
				// Element [1] of ParameterTypeIntArray becomes the property
				// ParameterTypeIntArray1. The one-based bracketed index in the key becomes a plain
				// suffix in the C# name.
				get 
				{
					// Every call repeats the three-level lookup. Code that reads several elements,
					// or the same element many times in one operation, can hold the returned
					// object in a local instead of walking Forms, Windows and Fields again each
					// time.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[1]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[2]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[2]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray2
			{
				get 
				{
					// For example, ParameterTypeIntArray2 asks for exactly
					// "ParameterTypeIntArray[2]". A key such as "ParameterTypeIntArray[02]" or one
					// missing its brackets would be a different string.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[2]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[3]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[3]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray3
			{
				get 
				{
					// The element is typed System.Int16, so its values span -32768 to 32767. An
					// int computed elsewhere needs an explicit narrowing conversion before it fits
					// this type.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[3]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[4]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[4]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray4
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[4]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[5]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[5]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray5
			{
				get 
				{
					// Properties 1 to 10 differ only in the index inside the key. Copying one
					// getter to make another means changing both the property suffix and the
					// bracketed number, or the new property silently fetches its neighbour's
					// element.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[5]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[6]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[6]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray6
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[6]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[7]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[7]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray7
			{
				get 
				{
					// The cast targets FieldWithEvents<System.Int16>, matching the other integer
					// array elements. A mismatch between this generic argument and the field's
					// runtime type surfaces as an InvalidCastException at the cast, not when the
					// value is later used.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[7]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[8]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[8]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray8
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[8]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[9]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[9]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray9
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[9]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterTypeIntArray[10]
			/// </summary>
			[OriginalName("ParameterTypeIntArray[10]")]
			public FieldWithEvents<System.Int16> ParameterTypeIntArray10
			{
				get 
				{
					// [10] is the last element of the type set. Its key holds two digits inside
					// the brackets, "ParameterTypeIntArray[10]", while the property name is
					// ParameterTypeIntArray10.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeIntArray[10]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[1]
			/// </summary>
			[OriginalName("ParameterModeIntArray[1]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray1
			{
				// The mode set starts here. It has ten elements, [1] through [10], numbered the
				// same way as the type set, so index n in one set has a same-numbered partner in
				// the other.
				get 
				{
					// The form and window keys are the same literal "MBS_Parameter_List" for every
					// property. Only the final Fields key varies.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[1]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[2]
			/// </summary>
			[OriginalName("ParameterModeIntArray[2]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray2
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[2]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[3]
			/// </summary>
			[OriginalName("ParameterModeIntArray[3]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray3
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[3]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[4]
			/// </summary>
			[OriginalName("ParameterModeIntArray[4]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray4
			{
				get 
				{
					// Picking an element by a runtime index needs the caller to map the number to
					// the matching property, because these are fixed named properties rather than
					// an indexable array. For example, index 4 maps to ParameterModeIntArray4,
					// whose key is "ParameterModeIntArray[4]".
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[4]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[5]
			/// </summary>
			[OriginalName("ParameterModeIntArray[5]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray5
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[5]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[6]
			/// </summary>
			[OriginalName("ParameterModeIntArray[6]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray6
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[6]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[7]
			/// </summary>
			[OriginalName("ParameterModeIntArray[7]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray7
			{
				get 
				{
					// The same lookup and cast pattern as the other mode elements. The only value
					// that varies is the key "ParameterModeIntArray[7]".
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[7]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[8]
			/// </summary>
			[OriginalName("ParameterModeIntArray[8]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray8
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[8]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[9]
			/// </summary>
			[OriginalName("ParameterModeIntArray[9]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray9
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[9]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterModeIntArray[10]
			/// </summary>
			[OriginalName("ParameterModeIntArray[10]")]
			public FieldWithEvents<System.Int16> ParameterModeIntArray10
			{
				get 
				{
					// [10] closes the mode set. No eleventh mode property exists, so index
					// arithmetic over the set must stay within 1 to 10.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeIntArray[10]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[1]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[1]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray1
			{
				// The options set begins with [1]. Like the type and mode sets, it runs from [1]
				// to [10] and returns Int16 fields.
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[1]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[2]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[2]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray2
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[2]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[3]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[3]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray3
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[3]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[4]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[4]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray4
			{
				get 
				{
					// Each read returns whatever object the Fields lookup yields at that moment.
					// The property holds no reference of its own, so there is no stored state here
					// to reset or dispose.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[4]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[5]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[5]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray5
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[5]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[6]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[6]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray6
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[6]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[7]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[7]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray7
			{
				get 
				{
					// The key string and the OriginalName attribute above the property carry the
					// same text, "ParameterOptionsIntArray[7]". Editing one without the other
					// leaves them disagreeing about which element the property stands for.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[7]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[8]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[8]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray8
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[8]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[9]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[9]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray9
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[9]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterOptionsIntArray[10]
			/// </summary>
			[OriginalName("ParameterOptionsIntArray[10]")]
			public FieldWithEvents<System.Int16> ParameterOptionsIntArray10
			{
				get 
				{
					// [10] is the last options element. Its key uses a two-digit index, like the
					// final type and mode elements.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsIntArray[10]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterLengthDecimalIntArray[1]
			/// </summary>
			[OriginalName("ParameterLengthDecimalIntArray[1]")]
			public FieldWithEvents<System.Int16> ParameterLengthDecimalIntArray1
			{
				// The length-decimal set starts here. It has five properties, [1] through [5],
				// unlike the ten in each of the other sets.
				get 
				{
					// A loop that walks all four sets with one bound of ten would reach keys such
					// as "ParameterLengthDecimalIntArray[6]", which no property in this class
					// uses. Loops over this set need their own bound of five.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[1]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterLengthDecimalIntArray[2]
			/// </summary>
			[OriginalName("ParameterLengthDecimalIntArray[2]")]
			public FieldWithEvents<System.Int16> ParameterLengthDecimalIntArray2
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[2]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterLengthDecimalIntArray[3]
			/// </summary>
			[OriginalName("ParameterLengthDecimalIntArray[3]")]
			public FieldWithEvents<System.Int16> ParameterLengthDecimalIntArray3
			{
				get 
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[3]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterLengthDecimalIntArray[4]
			/// </summary>
			[OriginalName("ParameterLengthDecimalIntArray[4]")]
			public FieldWithEvents<System.Int16> ParameterLengthDecimalIntArray4
			{
				get 
				{
					// As in every getter, the cast result is returned directly. A null lookup
					// result reaches the caller as a null FieldWithEvents<System.Int16>.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[4]"];
				}
			}

			/// <summary>
			/// Field Definition - ParameterLengthDecimalIntArray[5]
			/// </summary>
			[OriginalName("ParameterLengthDecimalIntArray[5]")]
			public FieldWithEvents<System.Int16> ParameterLengthDecimalIntArray5
			{
				get 
				{
					// [5] is the last length-decimal element and the last property of the window
					// class. Adding elements means adding properties that follow the same key and
					// suffix pattern.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[5]"];
				}
			}

		}
		#endregion
		#endregion
	}
}
