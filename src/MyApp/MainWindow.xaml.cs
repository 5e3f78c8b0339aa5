/*
 * Shows a window that acts as its own data source and exposes text fetched from a library service.
 */
using MyAppLibrary;

namespace MyApp {

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        public MainWindow() {
            InitializeComponent();
            // Makes the window its own binding source, so bindings in it can resolve Text.
            this.DataContext = this;
        }

        /// <summary>
        /// Builds a new TextService and calls GetText again on every read; nothing is cached.
        /// </summary>
        public string Text => new TextService().GetText();
    }
}
