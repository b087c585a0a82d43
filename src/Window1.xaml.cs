/*
 * Shows text in a secondary window placed beside the main window; static offsets shared by every
 * instance cascade successive windows diagonally.
 */
using System.Windows;
using System.Windows.Documents;

namespace PluggableRepoClient
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        static double leftOffset = 500;
        static double topOffset = -20;

        public Window1()
        {
            InitializeComponent();

            double left = App.Current.MainWindow.Left;
            double top = App.Current.MainWindow.Top;
            Left = left + Window1.leftOffset;
            Top = top + Window1.topOffset;
            Width = 600;
            Height = 800;
            // Each window shifts the next by 20; past 700 the left offset wraps to 500 and the top
            // offset to -20, giving eleven positions.
            Window1.leftOffset += 20;
            Window1.topOffset += 20;
            if (Window1.leftOffset > 700) Window1.leftOffset = 500;
            if (Window1.topOffset > 180) Window1.topOffset = -20;
        }

        public void showCode(string codeText)
        {
            // Clearing first makes each call replace, not append, the shown text.
            main.Inlines.Clear();
            main.Inlines.Add(new Run(codeText));
        }

        void exitButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
