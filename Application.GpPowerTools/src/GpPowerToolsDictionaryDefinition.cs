/*
 * Wraps an OS-version record of five integers and one string in three layered classes, each of
 * which either refers to a live composite field or holds its own copy of the record. When
 * anchored, the component properties read from the composite field's component collection by
 * dictionary name, and the field operations forward to that composite field. When detached, each
 * component property hands out a wrapper over the held struct whose callback writes edits back
 * into the struct, mirrors them into the component collection if there is one, and then notifies
 * the outer synchronizer. The two subclasses add focus, validation and event forwarding, and then
 * event-capable component wrappers.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Base wrapper whose component properties give read-write access, and whose writes reach the
	/// owner through the synchronizer callbacks.
	/// </summary>
	[OriginalNameAttribute("OSVersionInfo")]
	public class OsVersionInfoComposite : OsVersionInfoCompositeReadOnly {
		/// <summary>
		/// Outer callback that receives the whole struct after a component change; it may be null,
		/// and then synchronize does nothing.
		/// </summary>
		internal ValueSynchronizer<OsVersionInfoCompositeData> synchronizer;
		/// <summary>
		/// Assigned only by the ComponentValueCollection constructor; when set, every component
		/// edit is also written into it under names such as "OSVersionInfoMajor".
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		public OsVersionInfoComposite(OsVersionInfoCompositeData compositeStruct, ValueSynchronizer<OsVersionInfoCompositeData> s)
					: base(compositeStruct) {
			synchronizer = s;
		}
		/// <summary>
		/// Throws on null instead of yielding a default record; otherwise returns Value, which
		/// reads through the base class.
		/// </summary>
		public static implicit operator OsVersionInfoCompositeData(OsVersionInfoComposite composite) {
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		/// <summary>
		/// Builds a wrapper with no outer synchronizer, so later edits through it notify nobody
		/// outside the wrapper.
		/// </summary>
		public static implicit operator OsVersionInfoComposite(OsVersionInfoCompositeData composite) {
			return new OsVersionInfoComposite(composite);
		}
		private void synchronize(OsVersionInfoCompositeData value) {
				if (synchronizer != null) synchronizer.Synchronize(value);
		}
		/// <summary>
		/// Anchored arrays are passed by reference: only the array's FullName handle and its
		/// dictionary's ProductId are set, and no element values are read. Detached arrays are
		/// passed by value: for example, three elements yield an Argument whose Value is an
		/// Argument[3], each holding one element's component collection. The `new` modifier hides
		/// the base's static of the same name for this element type.
		/// </summary>
		public static new Argument ArrayToArgument(CompositeFieldArray<OsVersionInfoComposite, OsVersionInfoCompositeData> array) {
			Argument result = new Argument();
			if (array.IsAnchored) {
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] components = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					components[i] = new Argument();
					// Relies on each element's ToArgument().Value being a
					// ComponentValueCollection; any other type makes this cast throw
					// InvalidCastException.
					components[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				result.Value = components;
			}
			return result;
		}
		/// <summary>
		/// This method and the seven after it forward straight to _CompositeField without checking
		/// IsAnchored.
		/// </summary>
		public new void Enable() {
			_CompositeField.Enable();
		}
		public new void Disable() {
			_CompositeField.Disable();
		}
		public new void Show() {
			_CompositeField.Show();
		}
		public new void Hide() {
			_CompositeField.Hide();
		}
		public new void Lock() {
			_CompositeField.Lock();
		}
		public new void Unlock() {
			_CompositeField.Unlock();
		}
		public new void Clear() {
			_CompositeField.Clear();
		}
		public new void Fill() {
			_CompositeField.Fill();
		}
		/// <summary>
		/// Callback given to detached component wrappers. The struct is updated first, so the outer
		/// synchronizer, called last, receives the record with the new value already in it.
		/// synchKey is not used.
		/// </summary>
		internal void synchronize_OsVersionInfoSize(int value, object synchKey) {
			_CompositeStruct.OsVersionInfoSize = value;
			if (_ComponentCollection != null) _ComponentCollection["OSVersionInfoSize"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_OsVersionInfoMajor(int value, object synchKey) {
			_CompositeStruct.OsVersionInfoMajor = value;
			if (_ComponentCollection != null) _ComponentCollection["OSVersionInfoMajor"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_OsVersionInfoMinor(int value, object synchKey) {
			_CompositeStruct.OsVersionInfoMinor = value;
			if (_ComponentCollection != null) _ComponentCollection["OSVersionInfoMinor"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_OsVersionInfoBuild(int value, object synchKey) {
			_CompositeStruct.OsVersionInfoBuild = value;
			if (_ComponentCollection != null) _ComponentCollection["OSVersionInfoBuild"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_OsVersionInfoPlatform(int value, object synchKey) {
			_CompositeStruct.OsVersionInfoPlatform = value;
			if (_ComponentCollection != null) _ComponentCollection["OSVersionInfoPlatform"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_OsVersionInfoString(string value, object synchKey) {
			_CompositeStruct.OsVersionInfoString = value;
			if (_ComponentCollection != null) _ComponentCollection["OSVersionInfoString"] = value;
			synchronize(_CompositeStruct);
		}
		public OsVersionInfoComposite(CompositeField compositeField)
					: base(compositeField) {}
		public OsVersionInfoComposite(OsVersionInfoCompositeData compositeStruct)
					: base(compositeStruct) {}
		public OsVersionInfoComposite(ComponentValueCollection components)
					: base(components) {
			_ComponentCollection = components;
		}
		/// <summary>
		/// The setter assigns the six components one at a time through the component properties.
		/// After each assignment it calls synchronize with the incoming value rather than with the
		/// partly updated struct, so an outer synchronizer is called six times per assignment.
		/// </summary>
		public new OsVersionInfoCompositeData Value {
			get {
				return base.Value;
			}
			set {
				OsVersionInfoSize.Value = value.OsVersionInfoSize;
				synchronize(value);
				OsVersionInfoMajor.Value = value.OsVersionInfoMajor;
				synchronize(value);
				OsVersionInfoMinor.Value = value.OsVersionInfoMinor;
				synchronize(value);
				OsVersionInfoBuild.Value = value.OsVersionInfoBuild;
				synchronize(value);
				OsVersionInfoPlatform.Value = value.OsVersionInfoPlatform;
				synchronize(value);
				OsVersionInfoString.Value = value.OsVersionInfoString;
				synchronize(value);
			}
		}
		/// <summary>
		/// Detached: each get builds a new wrapper seeded from the struct and wired to
		/// synchronize_OsVersionInfoSize. Anchored: it looks up the "OSVersionInfoSize" component
		/// in the composite field's value and casts it to FieldReadWrite&lt;int&gt;.
		/// </summary>
		public new FieldReadWrite<int> OsVersionInfoSize {
			get {
				if (!IsAnchored) return new FieldReadWrite<int>(_CompositeStruct.OsVersionInfoSize, new ValueSynchronizer<int>(synchronize_OsVersionInfoSize, null));
				return (FieldReadWrite<int>)_CompositeField.Value["OSVersionInfoSize"];
			}
		}
		public new FieldReadWrite<int> OsVersionInfoMajor {
			get {
				if (!IsAnchored) return new FieldReadWrite<int>(_CompositeStruct.OsVersionInfoMajor, new ValueSynchronizer<int>(synchronize_OsVersionInfoMajor, null));
				return (FieldReadWrite<int>)_CompositeField.Value["OSVersionInfoMajor"];
			}
		}
		public new FieldReadWrite<int> OsVersionInfoMinor {
			get {
				if (!IsAnchored) return new FieldReadWrite<int>(_CompositeStruct.OsVersionInfoMinor, new ValueSynchronizer<int>(synchronize_OsVersionInfoMinor, null));
				return (FieldReadWrite<int>)_CompositeField.Value["OSVersionInfoMinor"];
			}
		}
		public new FieldReadWrite<int> OsVersionInfoBuild {
			get {
				if (!IsAnchored) return new FieldReadWrite<int>(_CompositeStruct.OsVersionInfoBuild, new ValueSynchronizer<int>(synchronize_OsVersionInfoBuild, null));
				return (FieldReadWrite<int>)_CompositeField.Value["OSVersionInfoBuild"];
			}
		}
		public new FieldReadWrite<int> OsVersionInfoPlatform {
			get {
				if (!IsAnchored) return new FieldReadWrite<int>(_CompositeStruct.OsVersionInfoPlatform, new ValueSynchronizer<int>(synchronize_OsVersionInfoPlatform, null));
				return (FieldReadWrite<int>)_CompositeField.Value["OSVersionInfoPlatform"];
			}
		}
		public new FieldReadWrite<string> OsVersionInfoString {
			get {
				if (!IsAnchored) return new FieldReadWrite<string>(_CompositeStruct.OsVersionInfoString, new ValueSynchronizer<string>(synchronize_OsVersionInfoString, null));
				return (FieldReadWrite<string>)_CompositeField.Value["OSVersionInfoString"];
			}
		}
		/// <summary>
		/// Copies a result collection into the struct by dictionary name and then notifies the
		/// outer synchronizer once, unlike the Value setter, which notifies after every component.
		/// A null or differently typed entry makes the casts below throw. It does not update
		/// _ComponentCollection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new void FromResult(ComponentValueCollection result) {
			_CompositeStruct.OsVersionInfoString = (string)result["OSVersionInfoString"];
			_CompositeStruct.OsVersionInfoPlatform = (int)result["OSVersionInfoPlatform"];
			_CompositeStruct.OsVersionInfoBuild = (int)result["OSVersionInfoBuild"];
			_CompositeStruct.OsVersionInfoMinor = (int)result["OSVersionInfoMinor"];
			_CompositeStruct.OsVersionInfoMajor = (int)result["OSVersionInfoMajor"];
			_CompositeStruct.OsVersionInfoSize = (int)result["OSVersionInfoSize"];
			synchronize(_CompositeStruct);
		}
	}
	/// <summary>
	/// Adds focus, validation and event forwarding to the base wrapper; every one of these members
	/// acts directly on _CompositeField.
	/// </summary>
	[OriginalNameAttribute("OSVersionInfo")]
	public class OsVersionInfoCompositeWithEvents : OsVersionInfoComposite {
		public OsVersionInfoCompositeWithEvents(OsVersionInfoCompositeData compositeStruct, ValueSynchronizer<OsVersionInfoCompositeData> s)
					: base(compositeStruct, s) {
		}
		/// <summary>
		/// A conversion operator must convert to or from its declaring type, so each subclass
		/// declares its own pair; otherwise OsVersionInfoCompositeData could only convert to the
		/// base type.
		/// </summary>
		public static implicit operator OsVersionInfoCompositeData(OsVersionInfoCompositeWithEvents composite) {
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		public static implicit operator OsVersionInfoCompositeWithEvents(OsVersionInfoCompositeData composite) {
			return new OsVersionInfoCompositeWithEvents(composite);
		}
		public new void Focus() {
			_CompositeField.Focus();
		}
		public new void RunValidate() {
			_CompositeField.RunValidate();
		}
		public new void ForceValidate(bool force) {
			_CompositeField.ForceValidate(force);
		}
		/// <summary>
		/// Handlers are attached to and removed from the composite field itself, and nothing is
		/// stored in this wrapper. The BeforeOriginal events use CancelEventHandler, so a handler
		/// can set Cancel.
		/// </summary>
		public new event CancelEventHandler EnterBeforeOriginal {
			add {
				_CompositeField.EnterBeforeOriginal += value;
			}
			remove {
				_CompositeField.EnterBeforeOriginal -= value;
			}
		}
		/// <summary>
		/// The AfterOriginal events carry plain EventArgs and give no way to cancel.
		/// </summary>
		public new event EventHandler EnterAfterOriginal {
			add {
				_CompositeField.EnterAfterOriginal += value;
			}
			remove {
				_CompositeField.EnterAfterOriginal -= value;
			}
		}
		public new event CancelEventHandler LeaveBeforeOriginal {
			add {
				_CompositeField.LeaveBeforeOriginal += value;
			}
			remove {
				_CompositeField.LeaveBeforeOriginal -= value;
			}
		}
		public new event EventHandler LeaveAfterOriginal {
			add {
				_CompositeField.LeaveAfterOriginal += value;
			}
			remove {
				_CompositeField.LeaveAfterOriginal -= value;
			}
		}
		public new event CancelEventHandler ValidateBeforeOriginal {
			add {
				_CompositeField.ValidateBeforeOriginal += value;
			}
			remove {
				_CompositeField.ValidateBeforeOriginal -= value;
			}
		}
		public new event EventHandler ValidateAfterOriginal {
			add {
				_CompositeField.ValidateAfterOriginal += value;
			}
			remove {
				_CompositeField.ValidateAfterOriginal -= value;
			}
		}
		/// <summary>
		/// Change is subscribed on the composite field in the same way.
		/// </summary>
		public new event EventHandler Change {
			add {
				_CompositeField.Change += value;
			}
			remove {
				_CompositeField.Change -= value;
			}
		}
		/// <summary>
		/// Same logic as the base's ArrayToArgument, typed for arrays of this subclass; the `new`
		/// modifier hides the inherited static.
		/// </summary>
		public new static Argument ArrayToArgument(CompositeFieldArray<OsVersionInfoCompositeWithEvents, OsVersionInfoCompositeData> array) {
			Argument result = new Argument();
			if (array.IsAnchored) {
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] components = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					components[i] = new Argument();
					components[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				result.Value = components;
			}
			return result;
		}
		/// <summary>
		/// Both constructors pass their argument to the base constructor unchanged and add no state
		/// of their own.
		/// </summary>
		public OsVersionInfoCompositeWithEvents(CompositeField compositeField)
					: base(compositeField) {}
		public OsVersionInfoCompositeWithEvents(OsVersionInfoCompositeData compositeStruct)
					: base(compositeStruct) {}
	}
	/// <summary>
	/// Top layer: the component properties return FieldWithEvents wrappers instead of
	/// FieldReadWrite.
	/// </summary>
	[OriginalNameAttribute("OSVersionInfo")]
	public class OsVersionInfoCompositeWithFullEvents : OsVersionInfoCompositeWithEvents {
		public OsVersionInfoCompositeWithFullEvents(OsVersionInfoCompositeData compositeStruct, ValueSynchronizer<OsVersionInfoCompositeData> s)
					: base(compositeStruct, s) {}
		public static implicit operator OsVersionInfoCompositeData(OsVersionInfoCompositeWithFullEvents composite) {
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		public static implicit operator OsVersionInfoCompositeWithFullEvents(OsVersionInfoCompositeData composite) {
			return new OsVersionInfoCompositeWithFullEvents(composite);
		}
		/// <summary>
		/// Repeats the anchored-handle or per-element-collection logic for arrays of this type.
		/// </summary>
		public static new Argument ArrayToArgument(CompositeFieldArray<OsVersionInfoCompositeWithFullEvents, OsVersionInfoCompositeData> array) {
			Argument result = new Argument();
			if (array.IsAnchored) {
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] components = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					components[i] = new Argument();
					components[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				result.Value = components;
			}
			return result;
		}
		public OsVersionInfoCompositeWithFullEvents(CompositeField compositeField)
					: base(compositeField) {}
		public OsVersionInfoCompositeWithFullEvents(OsVersionInfoCompositeData compositeStruct)
					: base(compositeStruct) {}
		/// <summary>
		/// Detached, it uses the same synchronize_ callbacks as the base, so edits follow the same
		/// path into the struct, the component collection and the outer synchronizer. Anchored, the
		/// cast requires the composite field's component object to be a FieldWithEvents&lt;int&gt;.
		/// </summary>
		public new FieldWithEvents<int> OsVersionInfoSize {
			get {
				if (!IsAnchored) return new FieldWithEvents<int>(_CompositeStruct.OsVersionInfoSize, new ValueSynchronizer<int>(synchronize_OsVersionInfoSize, null));
				return (FieldWithEvents<int>)_CompositeField.Value["OSVersionInfoSize"];
			}
		}
		public new FieldWithEvents<int> OsVersionInfoMajor {
			get {
				if (!IsAnchored) return new FieldWithEvents<int>(_CompositeStruct.OsVersionInfoMajor, new ValueSynchronizer<int>(synchronize_OsVersionInfoMajor, null));
				return (FieldWithEvents<int>)_CompositeField.Value["OSVersionInfoMajor"];
			}
		}
		public new FieldWithEvents<int> OsVersionInfoMinor {
			get {
				if (!IsAnchored) return new FieldWithEvents<int>(_CompositeStruct.OsVersionInfoMinor, new ValueSynchronizer<int>(synchronize_OsVersionInfoMinor, null));
				return (FieldWithEvents<int>)_CompositeField.Value["OSVersionInfoMinor"];
			}
		}
		public new FieldWithEvents<int> OsVersionInfoBuild {
			get {
				if (!IsAnchored) return new FieldWithEvents<int>(_CompositeStruct.OsVersionInfoBuild, new ValueSynchronizer<int>(synchronize_OsVersionInfoBuild, null));
				return (FieldWithEvents<int>)_CompositeField.Value["OSVersionInfoBuild"];
			}
		}
		public new FieldWithEvents<int> OsVersionInfoPlatform {
			get {
				if (!IsAnchored) return new FieldWithEvents<int>(_CompositeStruct.OsVersionInfoPlatform, new ValueSynchronizer<int>(synchronize_OsVersionInfoPlatform, null));
				return (FieldWithEvents<int>)_CompositeField.Value["OSVersionInfoPlatform"];
			}
		}
		/// <summary>
		/// The string component follows the same pattern. Its detached wrapper reports edits
		/// through synchronize_OsVersionInfoString, which also mirrors them into the component
		/// collection under "OSVersionInfoString".
		/// </summary>
		public new FieldWithEvents<string> OsVersionInfoString {
			get {
				if (!IsAnchored) return new FieldWithEvents<string>(_CompositeStruct.OsVersionInfoString, new ValueSynchronizer<string>(synchronize_OsVersionInfoString, null));
				return (FieldWithEvents<string>)_CompositeField.Value["OSVersionInfoString"];
			}
		}
	}
}
