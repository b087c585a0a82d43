using System.IO;
using System.Windows;
using System.Windows.Input;

namespace PluggableRepoClient
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // The repository folder is the folder the program is started in.
            foreach (string path in Directory.GetFiles(Directory.GetCurrentDirectory()))
                fileList.Items.Add(Path.GetFileName(path));
        }

        void fileList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            string fileName = fileList.SelectedItem as string;
            if (fileName == null) return;

            Window1 window = new Window1();
            window.codeLabel.Text = fileName;
            window.showCode(File.ReadAllText(fileName));
            window.Show();
        }
    }
}
