/*
 * Wraps a composite of ten integers and a device string so callers can read and write it either as
 * a detached struct copy or through a bound composite field. When not anchored, each component
 * property returns a FieldReadWrite that holds a copy of the struct member and a callback. Writing
 * through it runs the matching synchronize_ method, which updates the struct, updates the
 * component collection if one is held, and then pushes the whole struct to the outer synchronizer.
 * When anchored, properties are looked up in the field's value by component name. The events
 * subclass adds focus and validation calls and forwards event subscriptions to the underlying
 * field.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Read-write layer over the inherited read-only wrapper, which supplies _CompositeStruct,
	/// _CompositeField, IsAnchored and the base Value.
	/// </summary>
	[OriginalNameAttribute("MonitorInfoEx")]
	public class MonitorInfoExComposite : MonitorInfoExCompositeReadOnly {
		
		/// <summary>
		/// Receives the whole struct after every component write; it may be null, in which case
		/// changes stay local to this wrapper.
		/// </summary>
		internal ValueSynchronizer<MonitorInfoExCompositeData> synchronizer;
		
		/// <summary>
		/// Set only by the ComponentValueCollection constructor; when present, every synchronize_
		/// method mirrors the new component value into it under the same key.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		
		/// <summary>
		/// Used when this composite is itself a component of an outer value, so that edits here
		/// flow back out through s.
		/// </summary>
		public MonitorInfoExComposite(MonitorInfoExCompositeData compositeStruct, ValueSynchronizer<MonitorInfoExCompositeData> s) : 
				base(compositeStruct) {
			synchronizer = s;
		}
		
		/// <summary>
		/// Rejects null explicitly with ArgumentNullException rather than failing on the Value
		/// read.
		/// </summary>
		public static implicit operator MonitorInfoExCompositeData(MonitorInfoExComposite composite) {
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// The wrapper built here has no synchronizer and no component collection, so edits made
		/// through it reach nothing outside the wrapper.
		/// </summary>
		public static implicit operator MonitorInfoExComposite(MonitorInfoExCompositeData composite) {
			return new MonitorInfoExComposite(composite);
		}
		
		/// <summary>
		/// Sends the given value, not necessarily _CompositeStruct, and does nothing when no
		/// synchronizer was supplied.
		/// </summary>
		private void synchronize(MonitorInfoExCompositeData value) {
			if ((synchronizer != null)) {
				synchronizer.Synchronize(value);
			}
		}
		
		/// <summary>
		/// The array must not be null, because IsAnchored is read first. An anchored array is
		/// passed by reference as its full name plus product id, with no values copied. Otherwise
		/// each element's argument value is copied into a new Argument, so a three-element array
		/// gives a three-item args array and a zero-length array gives an empty one.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MonitorInfoExComposite, MonitorInfoExCompositeData> array) {
			Argument result = new Argument();
			if (array.IsAnchored) {
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] args = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i++) {
					args[i] = new Argument();
					args[i].Value = array[i].ToArgument().Value;
				}
				result.Value = args;
			}
			return result;
		}
		
		/// <summary>
		/// These control methods only delegate to the inherited composite field and keep no state
		/// here.
		/// </summary>
		public void Enable() {
			_CompositeField.Enable();
		}
		
		public void Disable() {
			_CompositeField.Disable();
		}
		
		public void Show() {
			_CompositeField.Show();
		}
		
		public void Hide() {
			_CompositeField.Hide();
		}
		
		public void Lock() {
			_CompositeField.Lock();
		}
		
		public void Unlock() {
			_CompositeField.Unlock();
		}
		
		public void Clear() {
			_CompositeField.Clear();
		}
		
		public void Fill() {
			_CompositeField.Fill();
		}
		
		/// <summary>
		/// Callback handed to the CbSize FieldReadWrite; the other synchronize_ methods follow the
		/// same three steps for their own component. The collection key must match the component
		/// name exactly, here the lowercase "cbSize".
		/// </summary>
		internal void synchronize_CbSize(int value, object synchKey) {
			_CompositeStruct.CbSize = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["cbSize"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MonitorRectLeft(int value, object synchKey) {
			_CompositeStruct.MonitorRectLeft = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MonitorRectLeft"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MonitorRectTop(int value, object synchKey) {
			_CompositeStruct.MonitorRectTop = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MonitorRectTop"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MonitorRectRight(int value, object synchKey) {
			_CompositeStruct.MonitorRectRight = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MonitorRectRight"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MonitorRectBottom(int value, object synchKey) {
			_CompositeStruct.MonitorRectBottom = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MonitorRectBottom"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_WorkRectLeft(int value, object synchKey) {
			_CompositeStruct.WorkRectLeft = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["WorkRectLeft"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_WorkRectTop(int value, object synchKey) {
			_CompositeStruct.WorkRectTop = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["WorkRectTop"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_WorkRectRight(int value, object synchKey) {
			_CompositeStruct.WorkRectRight = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["WorkRectRight"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_WorkRectBottom(int value, object synchKey) {
			_CompositeStruct.WorkRectBottom = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["WorkRectBottom"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_DwFlags(int value, object synchKey) {
			_CompositeStruct.DwFlags = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["dwFlags"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Only the string component; the same steps apply, with a string value instead of an int.
		/// </summary>
		internal void synchronize_SzDevice(string value, object synchKey) {
			_CompositeStruct.SzDevice = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["szDevice"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		public MonitorInfoExComposite(CompositeField compositeField) : 
				base(compositeField) {
		}
		
		public MonitorInfoExComposite(MonitorInfoExCompositeData compositeStruct) : 
				base(compositeStruct) {
		}
		
		/// <summary>
		/// Keeping the collection lets component writes update the caller's collection in place,
		/// not only the local struct.
		/// </summary>
		public MonitorInfoExComposite(ComponentValueCollection components) : 
				base(components) {
			_ComponentCollection = components;
		}
		
		/// <summary>
		/// The getter returns the base value unchanged; the setter assigns the eleven components in
		/// declaration order.
		/// </summary>
		public new MonitorInfoExCompositeData Value {
			get {
				return base.Value;
			}
			set {
				// After each component assignment the full incoming value goes to the
				// synchronizer, so with a synchronizer attached it is called eleven times with the
				// complete new value, on top of whatever the per-component callbacks send.
				CbSize.Value = value.CbSize;
				synchronize(value);
				MonitorRectLeft.Value = value.MonitorRectLeft;
				synchronize(value);
				MonitorRectTop.Value = value.MonitorRectTop;
				synchronize(value);
				MonitorRectRight.Value = value.MonitorRectRight;
				synchronize(value);
				MonitorRectBottom.Value = value.MonitorRectBottom;
				synchronize(value);
				WorkRectLeft.Value = value.WorkRectLeft;
				synchronize(value);
				WorkRectTop.Value = value.WorkRectTop;
				synchronize(value);
				WorkRectRight.Value = value.WorkRectRight;
				synchronize(value);
				WorkRectBottom.Value = value.WorkRectBottom;
				synchronize(value);
				DwFlags.Value = value.DwFlags;
				synchronize(value);
				SzDevice.Value = value.SzDevice;
				synchronize(value);
			}
		}
		
		/// <summary>
		/// Each component property follows this pattern: unanchored, it returns a new
		/// FieldReadWrite on each read, holding the int as it is at that moment, so a reference
		/// kept for later will not see changes made elsewhere.
		/// </summary>
		public FieldReadWrite<int> CbSize {
			get {
				// Unanchored means the data lives in _CompositeStruct; the callback routes writes
				// back into it.
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.CbSize, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_CbSize), null));
				}
				// Anchored values come from the field by component name; the cast throws
				// InvalidCastException if that entry is not a FieldReadWrite<int>.
				return ((FieldReadWrite<int>)(_CompositeField.Value["cbSize"]));
			}
		}
		
		public FieldReadWrite<int> MonitorRectLeft {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.MonitorRectLeft, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MonitorRectLeft), null));
				}
				return ((FieldReadWrite<int>)(_CompositeField.Value["MonitorRectLeft"]));
			}
		}
		
		public FieldReadWrite<int> MonitorRectTop {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.MonitorRectTop, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MonitorRectTop), null));
				}
				return ((FieldReadWrite<int>)(_CompositeField.Value["MonitorRectTop"]));
			}
		}
		
		public FieldReadWrite<int> MonitorRectRight {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.MonitorRectRight, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MonitorRectRight), null));
				}
				return ((FieldReadWrite<int>)(_CompositeField.Value["MonitorRectRight"]));
			}
		}
		
		public FieldReadWrite<int> MonitorRectBottom {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.MonitorRectBottom, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MonitorRectBottom), null));
				}
				return ((FieldReadWrite<int>)(_CompositeField.Value["MonitorRectBottom"]));
			}
		}
		
		public FieldReadWrite<int> WorkRectLeft {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.WorkRectLeft, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_WorkRectLeft), null));
				}
				return ((FieldReadWrite<int>)(_CompositeField.Value["WorkRectLeft"]));
			}
		}
		
		public FieldReadWrite<int> WorkRectTop {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.WorkRectTop, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_WorkRectTop), null));
				}
				return ((FieldReadWrite<int>)(_CompositeField.Value["WorkRectTop"]));
			}
		}
		
		public FieldReadWrite<int> WorkRectRight {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.WorkRectRight, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_WorkRectRight), null));
				}
				return ((FieldReadWrite<int>)(_CompositeField.Value["WorkRectRight"]));
			}
		}
		
		public FieldReadWrite<int> WorkRectBottom {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.WorkRectBottom, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_WorkRectBottom), null));
				}
				return ((FieldReadWrite<int>)(_CompositeField.Value["WorkRectBottom"]));
			}
		}
		
		public FieldReadWrite<int> DwFlags {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<int>(_CompositeStruct.DwFlags, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_DwFlags), null));
				}
				return ((FieldReadWrite<int>)(_CompositeField.Value["dwFlags"]));
			}
		}
		
		/// <summary>
		/// The string component works the same way; its anchored lookup uses the key "szDevice".
		/// </summary>
		public FieldReadWrite<string> SzDevice {
			get {
				if ((IsAnchored == false)) {
					return new FieldReadWrite<string>(_CompositeStruct.SzDevice, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_SzDevice), null));
				}
				return ((FieldReadWrite<string>)(_CompositeField.Value["szDevice"]));
			}
		}
		
		/// <summary>
		/// Hidden from editors; it loads a result collection into the struct.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result) {
			// Components are read in reverse declaration order. An entry that is not a boxed value
			// of the target type makes the cast throw, which leaves the struct partly updated.
			_CompositeStruct.SzDevice = ((string)(result["szDevice"]));
			_CompositeStruct.DwFlags = ((int)(result["dwFlags"]));
			_CompositeStruct.WorkRectBottom = ((int)(result["WorkRectBottom"]));
			_CompositeStruct.WorkRectRight = ((int)(result["WorkRectRight"]));
			_CompositeStruct.WorkRectTop = ((int)(result["WorkRectTop"]));
			_CompositeStruct.WorkRectLeft = ((int)(result["WorkRectLeft"]));
			_CompositeStruct.MonitorRectBottom = ((int)(result["MonitorRectBottom"]));
			_CompositeStruct.MonitorRectRight = ((int)(result["MonitorRectRight"]));
			_CompositeStruct.MonitorRectTop = ((int)(result["MonitorRectTop"]));
			_CompositeStruct.MonitorRectLeft = ((int)(result["MonitorRectLeft"]));
			_CompositeStruct.CbSize = ((int)(result["cbSize"]));
			// Unlike the Value setter, this writes only the struct, not the component collection,
			// and notifies the synchronizer a single time once all eleven components are set.
			synchronize(_CompositeStruct);
		}
	}
	
	/// <summary>
	/// Adds focus, validation and event forwarding on top of the read-write wrapper, with the same
	/// constructors and conversions.
	/// </summary>
	[OriginalNameAttribute("MonitorInfoEx")]
	public class MonitorInfoExCompositeWithEvents : MonitorInfoExComposite {
		
		public MonitorInfoExCompositeWithEvents(MonitorInfoExCompositeData compositeStruct, ValueSynchronizer<MonitorInfoExCompositeData> s) : 
				base(compositeStruct, s) {
		}
		
		/// <summary>
		/// Same null rule as the base conversion; it is declared again so the conversion applies to
		/// this subclass type.
		/// </summary>
		public static implicit operator MonitorInfoExCompositeData(MonitorInfoExCompositeWithEvents composite) {
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Creates a detached wrapper with no synchronizer, like the base conversion.
		/// </summary>
		public static implicit operator MonitorInfoExCompositeWithEvents(MonitorInfoExCompositeData composite) {
			return new MonitorInfoExCompositeWithEvents(composite);
		}
		
		/// <summary>
		/// These calls delegate directly to the underlying composite field.
		/// </summary>
		public void Focus() {
			_CompositeField.Focus();
		}
		
		public void RunValidate() {
			_CompositeField.RunValidate();
		}
		
		public void ForceValidate(bool force) {
			_CompositeField.ForceValidate(force);
		}
		
		/// <summary>
		/// Each event hides the base member with the same name and adds or removes the handler
		/// directly on the underlying field, so this wrapper stores no handler list of its own.
		/// </summary>
		public new event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
			add {
				_CompositeField.EnterBeforeOriginal += value;
			}
			remove {
				_CompositeField.EnterBeforeOriginal -= value;
			}
		}
		
		public new event System.EventHandler EnterAfterOriginal {
			add {
				_CompositeField.EnterAfterOriginal += value;
			}
			remove {
				_CompositeField.EnterAfterOriginal -= value;
			}
		}
		
		public new event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
			add {
				_CompositeField.LeaveBeforeOriginal += value;
			}
			remove {
				_CompositeField.LeaveBeforeOriginal -= value;
			}
		}
		
		public new event System.EventHandler LeaveAfterOriginal {
			add {
				_CompositeField.LeaveAfterOriginal += value;
			}
			remove {
				_CompositeField.LeaveAfterOriginal -= value;
			}
		}
		
		public new event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
			add {
				_CompositeField.ValidateBeforeOriginal += value;
			}
			remove {
				_CompositeField.ValidateBeforeOriginal -= value;
			}
		}
		
		public new event System.EventHandler ValidateAfterOriginal {
			add {
				_CompositeField.ValidateAfterOriginal += value;
			}
			remove {
				_CompositeField.ValidateAfterOriginal -= value;
			}
		}
		
		/// <summary>
		/// Subscribers are attached to the field's own Change event, not raised by the synchronize_
		/// methods here.
		/// </summary>
		public new event System.EventHandler Change {
			add {
				_CompositeField.Change += value;
			}
			remove {
				_CompositeField.Change -= value;
			}
		}
		
		/// <summary>
		/// Same conversion as the base version, typed for arrays of this subclass: an anchored
		/// array is passed by name and product id, and any other array is passed by copying each
		/// element's value.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MonitorInfoExCompositeWithEvents, MonitorInfoExCompositeData> array) {
			Argument result = new Argument();
			if (array.IsAnchored) {
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] args = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i++) {
					args[i] = new Argument();
					args[i].Value = array[i].ToArgument().Value;
				}
				result.Value = args;
			}
			return result;
		}
		
		/// <summary>
		/// These constructors pass straight to the base class and add no synchronizer or
		/// collection.
		/// </summary>
		public MonitorInfoExCompositeWithEvents(CompositeField compositeField) : 
				base(compositeField) {
		}
		
		public MonitorInfoExCompositeWithEvents(MonitorInfoExCompositeData compositeStruct) : 
				base(compositeStruct) {
		}
	}
}
