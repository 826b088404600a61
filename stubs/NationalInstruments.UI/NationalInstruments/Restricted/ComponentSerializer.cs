// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ComponentSerializer
    {
        protected virtual void DeserializePropertyValue(object source, string attributeName, string attributeValue) { }

        protected virtual object FromPropertyValue(global::System.ComponentModel.ITypeDescriptorContext context, string propertyValue) { return default; }

        protected virtual string GetTagName(object component) { return default; }

        protected virtual string ToPropertyValue(global::System.ComponentModel.ITypeDescriptorContext context) { return default; }
    }
}
