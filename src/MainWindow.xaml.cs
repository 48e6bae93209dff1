/*
 * Shows each file dropped on the window as an imageView entry in imageList, with its name, path
 * and size, plus a close button that removes it.
 */
namespace WelriRex
{
    using System.IO;
    using System.Windows;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void Window_Drop(object sender, DragEventArgs e)
        {
            var files = e.Data.GetData(DataFormats.FileDrop) as string[];
            // A drop without file data yields null, so the loop then runs over nothing.
            foreach (var file in files ?? new string[0])
            {
                var view = new imageView();
                view.imageName.Text = Path.GetFileName(file);
                view.imagePath.Text = file;
                view.imageSize.Text = new FileInfo(file).Length + " bytes";
                // Each entry's handler removes only its own view.
                view.btnClose.Click += (s, a) => this.imageList.Children.Remove(view);
                this.imageList.Children.Add(view);
            }
        }
    }
}
