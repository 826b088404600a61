// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    /// <summary>
    /// Every override does nothing or returns default: GetValue gives null and SetValue stores
    /// nothing for any component, whereas a PropertyDescriptor normally reads and writes the
    /// component's property.
    /// </summary>
    public class PropertyChangePropertyDescriptor : global::System.ComponentModel.PropertyDescriptor
    {
        public PropertyChangePropertyDescriptor(global::System.ComponentModel.PropertyDescriptor baseDescriptor) : base(baseDescriptor) { }

        public override bool CanResetValue(object component) { return default; }

        public override object GetValue(object component) { return default; }

        public override void ResetValue(object component) { }

        public override void SetValue(object component, object value) { }

        public override bool ShouldSerializeValue(object component) { return default; }

        public override global::System.Type ComponentType { get { return default; } }

        public override bool IsReadOnly { get { return default; } }

        public override global::System.Type PropertyType { get { return default; } }
    }
}
