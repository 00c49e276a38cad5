using System.Windows;

namespace ComboboxStyle2
{
    public partial class App : Application
    {
    }
}
