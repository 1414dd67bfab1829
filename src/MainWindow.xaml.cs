/*
 * Provides the calculation setup window. Its bindings point at one MainModel shared by every
 * instance of the window, and the window can be dragged from any point on its surface.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace obsaNex
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// This is static, so it is created once and reused by each new window. Values entered
        /// earlier stay in place after Terminate clears the window and EA opens another.
        /// </summary>
        public static MainModel Model = new MainModel();
        private About About;
        private bool switchOff;


        public MainWindow()
        {
            // It is set before InitializeComponent so that bindings in the markup find the model
            // as soon as they are created.
            DataContext = Model;
            InitializeComponent();
        }

        private void Master_KeyDown(object sender, KeyEventArgs e)
        {
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            // DragMove must run while the left button is pressed. Clicks that child controls
            // handle themselves never reach this method.
            this.DragMove();
        }

        public void Close()
        {
        }

        private void SelectMAPDL_Click(object sender, RoutedEventArgs e)
        {
           
        }

        private void ApplyApdl_Click(object sender, RoutedEventArgs e)
        {
          
            
        }

        private void ResultApply_Click(object sender, RoutedEventArgs e)
        {
           
        }

        private void SelectMAPDL_ft(object sender, RoutedEventArgs e)
        {
            
        }

        private void ApplyAPDL_ft(object sender, RoutedEventArgs e)
        {
          
        }

        private void lv_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
