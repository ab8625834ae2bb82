/*
 * A pair of integer coordinates that round-trips through a name-keyed component list:
 * FromComponentList reads "MousePointX" and "MousePointY", and ToComponentList writes the same two
 * keys back. ListComponentTypes gives the matching schema, pairing each key with "Int32". Equality
 * compares both coordinates, and == and != route through Equals.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalName(@"MousePoint")]
	public struct MousePointCompositeData
	{
		private int mousePointX;
		private int mousePointY;
		
		public static bool operator ==(MousePointCompositeData source, MousePointCompositeData target)
		{
			return source.Equals(target);
		}
		public static bool operator !=(MousePointCompositeData source, MousePointCompositeData target)
		{
			return !(source == target);
		}


		public int MousePointX
		{ 
			get
			{
				return this.mousePointX;
			}
			set
			{
				this.mousePointX = value;
			}
		}

		public int MousePointY
		{ 
			get
			{
				return this.mousePointY;
			}
			set
			{
				this.mousePointY = value;
			}
		}

		/// <summary>
		/// XOR of the two coordinates, since int hashes to its own value: (3,5) gives 3^5=6, the
		/// same as (5,3), and any point with X equal to Y hashes to 0. Equal points still get equal
		/// hashes, so this stays consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int retVal = 0;
			retVal ^= this.MousePointX.GetHashCode();
			retVal ^= this.MousePointY.GetHashCode();
			return retVal;
		}

		public override bool Equals(object obj)
		{
			// Anything that is not this struct, null included, is unequal; the cast below unboxes
			// only after this check.
			if (!(obj is MousePointCompositeData))
			{
				return false;
			}
			MousePointCompositeData target = (MousePointCompositeData)obj;
			
			if (this.MousePointX != target.MousePointX)
			{
				return false;
			}
			
			if (this.MousePointY != target.MousePointY)
			{
				return false;
			}
			
			return true;
		}

		/// <summary>
		/// A missing key leaves that coordinate at 0, so an empty dictionary yields (0,0). Present
		/// values go through Convert.ToInt32, which throws on non-numeric strings or out-of-range
		/// numbers and rounds fractions to even (2.5 becomes 2).
		/// </summary>
		public static MousePointCompositeData FromComponentList(IDictionary<string, object> componentList)
		{
			MousePointCompositeData retVal = new MousePointCompositeData();
			// Field (Null Value Type)
			if (componentList.ContainsKey(@"MousePointX"))
			{
				retVal.MousePointX = System.Convert.ToInt32(componentList[@"MousePointX"]);
			}
			else
			{
				retVal.MousePointX = 0;
			}
			// Field (Null Value Type)
			if (componentList.ContainsKey(@"MousePointY"))
			{
				retVal.MousePointY = System.Convert.ToInt32(componentList[@"MousePointY"]);
			}
			else
			{
				retVal.MousePointY = 0;
			}
			return retVal;
		}

		/// <summary>
		/// Emits X then Y under the same keys FromComponentList reads, so feeding this list back
		/// reproduces the point.
		/// </summary>
		public IEnumerable<KeyValuePair<string, object>> ToComponentList()
		{
			IList<KeyValuePair<string, object>> retVal = new List<KeyValuePair<string, object>>();
			// Field (Null Value Type)
			{
				retVal.Add(new KeyValuePair<string, object>(@"MousePointX", this.MousePointX));
			}
			// Field (Null Value Type)
			{
				retVal.Add(new KeyValuePair<string, object>(@"MousePointY", this.MousePointY));
			}
			return retVal;
		}

		/// <summary>
		/// Static schema listing the two keys in the same order ToComponentList uses, each tagged
		/// with the type name "Int32" that the values are converted to.
		/// </summary>
		public static IEnumerable<KeyValuePair<string, object>> ListComponentTypes()
		{
			IList<KeyValuePair<string, object>> retVal = new List<KeyValuePair<string, object>>();
			// Field (Null Type)
			{
				retVal.Add(new KeyValuePair<string, object>(@"MousePointX", @"Int32"));
			}
			// Field (Null Type)
			{
				retVal.Add(new KeyValuePair<string, object>(@"MousePointY", @"Int32"));
			}
			return retVal;
		}

	}

}
