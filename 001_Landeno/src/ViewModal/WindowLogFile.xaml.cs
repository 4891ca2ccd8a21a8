/*
 * Shows the log text gathered so far in LogWrite.LogString, read once when the window is built.
 */
using Landeno.Utillities.Utilities;
using System.Windows;

namespace Landeno.ViewModal
{
    /// <summary>
    /// Interaktionslogik für WindowLogFile.xaml
    /// </summary>
    public partial class WindowLogFile : Window
    {
        public WindowLogFile()
        {
            InitializeComponent();
            LogTextBlock.Text = LogWrite.LogString.ToString();
        }
    }
}
