/*
 * Code-behind for a WPF user control whose content is defined in XAML.
 */
namespace WelriRex
{
    using System.Windows.Controls;

    /// <summary>
    /// imageView.xaml
    /// </summary>
    public partial class imageView : UserControl
    {
        public imageView()
        {
            // Builds the XAML-defined content; named child elements stay unset until this runs.
            this.InitializeComponent();
        }
    }
}
