/*
 * Handles two click events for the main window. The first flips a label's text and asks a yes/no
 * question whose Yes answer closes the application. The second shows one of two remote images,
 * chosen by the slider value, and then opens a fixed search page in the web control.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Vistiena(object sender, RoutedEventArgs e)
        {

            // The label's text is compared with one of its two values, so each click swaps between
            // them. Any other starting text becomes "Vistiena".
            if (vistienaLabel.Content.ToString() == "Vistiena")
            {
                vistienaLabel.Content = "Sedi ir Vaziuoji";

            }
            else
            {
                vistienaLabel.Content = "Vistiena";
            }

            MessageBoxResult result = MessageBox.Show("gejukas", "Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
            
            if (result == MessageBoxResult.Yes)
            {
                MessageBox.Show("oh well");
                // A Yes answer ends the whole application once the message box is dismissed.
                Application.Current.Shutdown();


            }
            else
            {
                MessageBox.Show("Jus, Ponas, Ne gejukas");
            }

        }

        private void mystery(object sender, RoutedEventArgs e)
        {

            // The threshold is inclusive, so a value of exactly 5 takes this branch and 4.9 takes
            // the other.
            if (sli.Value >= 5)
            {
                MessageBox.Show("Didelis");
                ima.Source =new BitmapImage(new Uri("https://media0.giphy.com/media/K3tp2ZAbY73lS/giphy.gif"));
            }

            else
            {
                MessageBox.Show("Mazas");
                ima.Source = new BitmapImage(new Uri("https://media.gettyimages.com/photos/hand-sign-small-middle-big-picture-id182778780"));

            }
            // This runs after either branch, so the same page loads whatever the slider value is.
            web.Navigate("https://www.google.lt/search?q=mazas&oq=mazas&aqs=chrome..69i57j0l5.2215j0j4&sourceid=chrome&ie=UTF-8");
        }
    }
}
