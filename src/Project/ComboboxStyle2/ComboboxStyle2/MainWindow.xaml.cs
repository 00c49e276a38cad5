/*
 * Fills a list with nineteen identical strings when the window is created, then makes the window
 * its own data context, so bindings in the markup can reach the list through Values.
 */
using System.Collections.Generic;
using System.Windows;

namespace ComboboxStyle2
{


    public partial class MainWindow : Window
    {
        public List<string> Values { get; set; }
        public MainWindow()
        {
            InitializeComponent();
            Values = new List<string>();
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            Values.Add("Item 123");
            // Set after filling; a plain List raises no change notifications, so bindings see only
            // items present at binding time.
            DataContext = this;
        }
    }
}
