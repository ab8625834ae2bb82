/*
 * Holds a MEMORYSTATUSEX composite as sixteen plain Int32 values, most stored in Low/Hi pairs, and
 * moves them to and from name-keyed component lists. Equality and hashing compare all sixteen
 * values, so two instances with the same numbers are interchangeable. FromComponentList and
 * ToComponentList use the same keys in the same order, so a struct written out by one and read
 * back by the other comes back unchanged. ListComponentTypes reports those same keys with a type
 * name for each. Nothing here joins a Low/Hi pair into a single number; callers that need one must
 * combine the halves themselves.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// This wrapper struct provides access to the C# composite structure that maps to the
	/// Dexterity composite type MEMORYSTATUSEX.  This wrapper structure is suitable for passing 
	/// MEMORYSTATUSEX values to extern methods.  Please see the MemorystatusexCompositeReadOnly 
	/// class description for information about using a MEMORYSTATUSEX value received from an
	/// extern call.
	/// </summary>
	[OriginalName("MEMORYSTATUSEX")]
	public struct MemorystatusexCompositeData
	{
		#pragma warning disable 1591
		/// <summary>
		/// C# structs use sequential layout by default, so this declaration order is also the
		/// memory order of the sixteen values; moving a field changes the layout seen by anything
		/// that reads the struct as raw memory.
		/// </summary>
		private Int32 dwLength;
		private Int32 dwMemoryLoad;
		private Int32 ullTotalPhysLow;
		private Int32 ullTotalPhysHi;
		private Int32 ullAvailPhysLow;
		private Int32 ullAvailPhysHi;
		private Int32 ullTotalPageFileLow;
		private Int32 ullTotalPageFileHi;
		private Int32 ullAvailPageFileLow;
		private Int32 ullAvailPageFileHi;
		private Int32 ullTotalVirtualLow;
		private Int32 ullTotalVirtualHi;
		private Int32 ullAvailVirtualLow;
		private Int32 ullAvailVirtualHi;
		private Int32 ullAvailExtendedVirtualLow;
		private Int32 ullAvailExtendedVirtualHi;
		#pragma warning restore 1591
	
		#pragma warning disable 1591
		/// <summary>
		/// Delegates to Equals, so == boxes the target and compares all sixteen values; two default
		/// instances compare equal.
		/// </summary>
		public static bool operator ==(MemorystatusexCompositeData source, MemorystatusexCompositeData target)
		{
			return source.Equals(target);
		}
	
		/// <summary>
		/// Defined through == so the two operators can never disagree.
		/// </summary>
		public static bool operator !=(MemorystatusexCompositeData source, MemorystatusexCompositeData target)
		{
			return !(source == target);
		}
		/// <summary>
		/// Each property is a pass-through with no validation, so any Int32 value, including a
		/// negative one, is stored as given.
		/// </summary>
		public Int32 DwLength
		{
			get { return this.dwLength; }
			set { this.dwLength = value; }
		}
	
		public Int32 DwMemoryLoad
		{
			get { return this.dwMemoryLoad; }
			set { this.dwMemoryLoad = value; }
		}
	
		public Int32 UllTotalPhysLow
		{
			get { return this.ullTotalPhysLow; }
			set { this.ullTotalPhysLow = value; }
		}
	
		public Int32 UllTotalPhysHi
		{
			get { return this.ullTotalPhysHi; }
			set { this.ullTotalPhysHi = value; }
		}
	
		public Int32 UllAvailPhysLow
		{
			get { return this.ullAvailPhysLow; }
			set { this.ullAvailPhysLow = value; }
		}
	
		public Int32 UllAvailPhysHi
		{
			get { return this.ullAvailPhysHi; }
			set { this.ullAvailPhysHi = value; }
		}
	
		public Int32 UllTotalPageFileLow
		{
			get { return this.ullTotalPageFileLow; }
			set { this.ullTotalPageFileLow = value; }
		}
	
		public Int32 UllTotalPageFileHi
		{
			get { return this.ullTotalPageFileHi; }
			set { this.ullTotalPageFileHi = value; }
		}
	
		public Int32 UllAvailPageFileLow
		{
			get { return this.ullAvailPageFileLow; }
			set { this.ullAvailPageFileLow = value; }
		}
	
		public Int32 UllAvailPageFileHi
		{
			get { return this.ullAvailPageFileHi; }
			set { this.ullAvailPageFileHi = value; }
		}
	
		public Int32 UllTotalVirtualLow
		{
			get { return this.ullTotalVirtualLow; }
			set { this.ullTotalVirtualLow = value; }
		}
	
		public Int32 UllTotalVirtualHi
		{
			get { return this.ullTotalVirtualHi; }
			set { this.ullTotalVirtualHi = value; }
		}
	
		public Int32 UllAvailVirtualLow
		{
			get { return this.ullAvailVirtualLow; }
			set { this.ullAvailVirtualLow = value; }
		}
	
		public Int32 UllAvailVirtualHi
		{
			get { return this.ullAvailVirtualHi; }
			set { this.ullAvailVirtualHi = value; }
		}
	
		public Int32 UllAvailExtendedVirtualLow
		{
			get { return this.ullAvailExtendedVirtualLow; }
			set { this.ullAvailExtendedVirtualLow = value; }
		}
	
		public Int32 UllAvailExtendedVirtualHi
		{
			get { return this.ullAvailExtendedVirtualHi; }
			set { this.ullAvailExtendedVirtualHi = value; }
		}
		#pragma warning restore 1591
	
		#pragma warning disable 1591
		/// <summary>
		/// Int32.GetHashCode returns the value itself, so the result is the XOR of all sixteen
		/// values. Equal structs therefore always hash alike, but different structs can collide.
		/// For example, DwLength = 3 with DwMemoryLoad = 3 and every other value 0 hashes to 0, the
		/// same as an all-zero struct.
		/// </summary>
		public override int GetHashCode()
		{
			Int32 result = 0;
			result ^= this.DwLength.GetHashCode();
			result ^= this.DwMemoryLoad.GetHashCode();
			result ^= this.UllTotalPhysLow.GetHashCode();
			result ^= this.UllTotalPhysHi.GetHashCode();
			result ^= this.UllAvailPhysLow.GetHashCode();
			result ^= this.UllAvailPhysHi.GetHashCode();
			result ^= this.UllTotalPageFileLow.GetHashCode();
			result ^= this.UllTotalPageFileHi.GetHashCode();
			result ^= this.UllAvailPageFileLow.GetHashCode();
			result ^= this.UllAvailPageFileHi.GetHashCode();
			result ^= this.UllTotalVirtualLow.GetHashCode();
			result ^= this.UllTotalVirtualHi.GetHashCode();
			result ^= this.UllAvailVirtualLow.GetHashCode();
			result ^= this.UllAvailVirtualHi.GetHashCode();
			result ^= this.UllAvailExtendedVirtualLow.GetHashCode();
			result ^= this.UllAvailExtendedVirtualHi.GetHashCode();
			return result;
		}
	
		/// <summary>
		/// Value equality over every field; the result must stay consistent with GetHashCode, so
		/// any field added here must also be added there.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Returns false for null and for any other type, including a
			// MemorystatusexCompositeReadOnly instance passed as object, because the implicit
			// conversion does not apply to an is test.
			if (!(obj is MemorystatusexCompositeData))
			{
				return false;
			}
		
			// Unboxing copies the value, so the comparisons below read a private copy of the
			// target.
			MemorystatusexCompositeData target = (MemorystatusexCompositeData)obj;
			// Comparisons stop at the first differing value; their order affects only speed, not
			// the result.
			if (this.DwLength != target.DwLength)
			{
				return false;
			}
			if (this.DwMemoryLoad != target.DwMemoryLoad)
			{
				return false;
			}
			if (this.UllTotalPhysLow != target.UllTotalPhysLow)
			{
				return false;
			}
			if (this.UllTotalPhysHi != target.UllTotalPhysHi)
			{
				return false;
			}
			if (this.UllAvailPhysLow != target.UllAvailPhysLow)
			{
				return false;
			}
			if (this.UllAvailPhysHi != target.UllAvailPhysHi)
			{
				return false;
			}
			if (this.UllTotalPageFileLow != target.UllTotalPageFileLow)
			{
				return false;
			}
			if (this.UllTotalPageFileHi != target.UllTotalPageFileHi)
			{
				return false;
			}
			if (this.UllAvailPageFileLow != target.UllAvailPageFileLow)
			{
				return false;
			}
			if (this.UllAvailPageFileHi != target.UllAvailPageFileHi)
			{
				return false;
			}
			if (this.UllTotalVirtualLow != target.UllTotalVirtualLow)
			{
				return false;
			}
			if (this.UllTotalVirtualHi != target.UllTotalVirtualHi)
			{
				return false;
			}
			if (this.UllAvailVirtualLow != target.UllAvailVirtualLow)
			{
				return false;
			}
			if (this.UllAvailVirtualHi != target.UllAvailVirtualHi)
			{
				return false;
			}
			if (this.UllAvailExtendedVirtualLow != target.UllAvailExtendedVirtualLow)
			{
				return false;
			}
			if (this.UllAvailExtendedVirtualHi != target.UllAvailExtendedVirtualHi)
			{
				return false;
			}
			return true;
		}
	
		/// <summary>
		/// Builds a struct from a dictionary keyed by the property names ("DwLength",
		/// "UllTotalPhysLow" and so on). These are not the Dexterity component names such as
		/// "ullTotalPhys_low" that ToArgument uses. Keys that match none of the sixteen names are
		/// ignored. A null componentList throws NullReferenceException at the first ContainsKey
		/// call.
		/// </summary>
		public static MemorystatusexCompositeData FromComponentList(IDictionary<string, object> componentList)
		{
			// A new struct starts with every value at 0, so the else branches below re-assign the
			// default explicitly.
			MemorystatusexCompositeData result = new MemorystatusexCompositeData();
			// Whether key matching is case-sensitive depends on the comparer of the dictionary
			// passed in.
			if (componentList.ContainsKey("DwLength"))
			{
				// Convert.ToInt32 turns a null value into 0 and parses numeric strings. It throws
				// OverflowException for values outside the Int32 range, such as a long of
				// 4294967296, and throws for types it cannot convert. A failure partway through
				// discards the whole struct.
				result.DwLength = Convert.ToInt32(componentList["DwLength"]); 
			}
			else
			{
				// A missing key gives 0, so an empty dictionary yields an all-zero struct.
				result.DwLength = 0;
			}
			if (componentList.ContainsKey("DwMemoryLoad"))
			{
				result.DwMemoryLoad = Convert.ToInt32(componentList["DwMemoryLoad"]); 
			}
			else
			{
				result.DwMemoryLoad = 0;
			}
			if (componentList.ContainsKey("UllTotalPhysLow"))
			{
				result.UllTotalPhysLow = Convert.ToInt32(componentList["UllTotalPhysLow"]); 
			}
			else
			{
				result.UllTotalPhysLow = 0;
			}
			if (componentList.ContainsKey("UllTotalPhysHi"))
			{
				result.UllTotalPhysHi = Convert.ToInt32(componentList["UllTotalPhysHi"]); 
			}
			else
			{
				result.UllTotalPhysHi = 0;
			}
			if (componentList.ContainsKey("UllAvailPhysLow"))
			{
				result.UllAvailPhysLow = Convert.ToInt32(componentList["UllAvailPhysLow"]); 
			}
			else
			{
				result.UllAvailPhysLow = 0;
			}
			if (componentList.ContainsKey("UllAvailPhysHi"))
			{
				result.UllAvailPhysHi = Convert.ToInt32(componentList["UllAvailPhysHi"]); 
			}
			else
			{
				result.UllAvailPhysHi = 0;
			}
			if (componentList.ContainsKey("UllTotalPageFileLow"))
			{
				result.UllTotalPageFileLow = Convert.ToInt32(componentList["UllTotalPageFileLow"]); 
			}
			else
			{
				result.UllTotalPageFileLow = 0;
			}
			if (componentList.ContainsKey("UllTotalPageFileHi"))
			{
				result.UllTotalPageFileHi = Convert.ToInt32(componentList["UllTotalPageFileHi"]); 
			}
			else
			{
				result.UllTotalPageFileHi = 0;
			}
			if (componentList.ContainsKey("UllAvailPageFileLow"))
			{
				result.UllAvailPageFileLow = Convert.ToInt32(componentList["UllAvailPageFileLow"]); 
			}
			else
			{
				result.UllAvailPageFileLow = 0;
			}
			if (componentList.ContainsKey("UllAvailPageFileHi"))
			{
				result.UllAvailPageFileHi = Convert.ToInt32(componentList["UllAvailPageFileHi"]); 
			}
			else
			{
				result.UllAvailPageFileHi = 0;
			}
			if (componentList.ContainsKey("UllTotalVirtualLow"))
			{
				result.UllTotalVirtualLow = Convert.ToInt32(componentList["UllTotalVirtualLow"]); 
			}
			else
			{
				result.UllTotalVirtualLow = 0;
			}
			if (componentList.ContainsKey("UllTotalVirtualHi"))
			{
				result.UllTotalVirtualHi = Convert.ToInt32(componentList["UllTotalVirtualHi"]); 
			}
			else
			{
				result.UllTotalVirtualHi = 0;
			}
			if (componentList.ContainsKey("UllAvailVirtualLow"))
			{
				result.UllAvailVirtualLow = Convert.ToInt32(componentList["UllAvailVirtualLow"]); 
			}
			else
			{
				result.UllAvailVirtualLow = 0;
			}
			if (componentList.ContainsKey("UllAvailVirtualHi"))
			{
				result.UllAvailVirtualHi = Convert.ToInt32(componentList["UllAvailVirtualHi"]); 
			}
			else
			{
				result.UllAvailVirtualHi = 0;
			}
			if (componentList.ContainsKey("UllAvailExtendedVirtualLow"))
			{
				result.UllAvailExtendedVirtualLow = Convert.ToInt32(componentList["UllAvailExtendedVirtualLow"]); 
			}
			else
			{
				result.UllAvailExtendedVirtualLow = 0;
			}
			if (componentList.ContainsKey("UllAvailExtendedVirtualHi"))
			{
				result.UllAvailExtendedVirtualHi = Convert.ToInt32(componentList["UllAvailExtendedVirtualHi"]); 
			}
			else
			{
				result.UllAvailExtendedVirtualHi = 0;
			}
			// The struct is returned by value, so the caller owns an independent copy.
			return result;
		}
		#pragma warning restore 1591
	
		#pragma warning disable 1591
		/// <summary>
		/// Emits the sixteen values as boxed Int32 entries under the same keys, in declaration
		/// order, that FromComponentList reads. Passing the result back through a Dictionary
		/// therefore restores an equal struct.
		/// </summary>
		public IEnumerable<KeyValuePair<string, object>> ToComponentList()
		{
			// A new list is built on each call, so changes a caller makes to it cannot reach this
			// struct.
			IList<KeyValuePair<string, object>> result = new List<KeyValuePair<string, object>>();
			result.Add(new KeyValuePair<string, object>("DwLength", this.DwLength));
			result.Add(new KeyValuePair<string, object>("DwMemoryLoad", this.DwMemoryLoad));
			result.Add(new KeyValuePair<string, object>("UllTotalPhysLow", this.UllTotalPhysLow));
			result.Add(new KeyValuePair<string, object>("UllTotalPhysHi", this.UllTotalPhysHi));
			result.Add(new KeyValuePair<string, object>("UllAvailPhysLow", this.UllAvailPhysLow));
			result.Add(new KeyValuePair<string, object>("UllAvailPhysHi", this.UllAvailPhysHi));
			result.Add(new KeyValuePair<string, object>("UllTotalPageFileLow", this.UllTotalPageFileLow));
			result.Add(new KeyValuePair<string, object>("UllTotalPageFileHi", this.UllTotalPageFileHi));
			result.Add(new KeyValuePair<string, object>("UllAvailPageFileLow", this.UllAvailPageFileLow));
			result.Add(new KeyValuePair<string, object>("UllAvailPageFileHi", this.UllAvailPageFileHi));
			result.Add(new KeyValuePair<string, object>("UllTotalVirtualLow", this.UllTotalVirtualLow));
			result.Add(new KeyValuePair<string, object>("UllTotalVirtualHi", this.UllTotalVirtualHi));
			result.Add(new KeyValuePair<string, object>("UllAvailVirtualLow", this.UllAvailVirtualLow));
			result.Add(new KeyValuePair<string, object>("UllAvailVirtualHi", this.UllAvailVirtualHi));
			result.Add(new KeyValuePair<string, object>("UllAvailExtendedVirtualLow", this.UllAvailExtendedVirtualLow));
			result.Add(new KeyValuePair<string, object>("UllAvailExtendedVirtualHi", this.UllAvailExtendedVirtualHi));
			// The list is returned as IEnumerable, but callers can still cast it back to IList and
			// modify that copy.
			return result;
		}
	
		/// <summary>
		/// Static, because the component names and types do not depend on any instance. Each key
		/// matches one produced by ToComponentList.
		/// </summary>
		public static IEnumerable<KeyValuePair<string, object>> ListComponentTypes()
		{
			IList<KeyValuePair<string, object>> result = new List<KeyValuePair<string, object>>();
			// Every value is the type name as a string ("Int32"), not a System.Type, so a consumer
			// must compare names rather than types.
			result.Add(new KeyValuePair<string, object>("DwLength", "Int32"));
			result.Add(new KeyValuePair<string, object>("DwMemoryLoad", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllTotalPhysLow", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllTotalPhysHi", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllAvailPhysLow", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllAvailPhysHi", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllTotalPageFileLow", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllTotalPageFileHi", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllAvailPageFileLow", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllAvailPageFileHi", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllTotalVirtualLow", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllTotalVirtualHi", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllAvailVirtualLow", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllAvailVirtualHi", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllAvailExtendedVirtualLow", "Int32"));
			result.Add(new KeyValuePair<string, object>("UllAvailExtendedVirtualHi", "Int32"));
			return result;
		}
		#pragma warning restore 1591
	}
}
