/*
 * Holds two strings and an integer as get/set properties over backing fields, with no validation
 * or change notification.
 */
namespace ComboboxStyle2
{
    public class ValueHolder
    {
        string _myProperty;

        public string MyProperty { get => _myProperty; set => _myProperty = value; }

        string _myProperty1;

        public string MyProperty1 { get => _myProperty1; set => _myProperty1 = value; }

        int _myProperty2;

        public int MyProperty2 { get => _myProperty2; set => _myProperty2 = value; }

    }
}
