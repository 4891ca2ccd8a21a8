/*
 * Builds the article evaluation page's controls, then starts the page's AynchronTimer field, so
 * the timer runs from the moment the page is constructed.
 */
using Landeno.ViewModel.DataLayer;
using Landeno.ViewModel.ViewModel;
using System.Windows;
using System.Windows.Controls;
using Landeno.Utillities.Utilities;

namespace Landeno.View.Evaluation
{
    /// <summary>
    /// Interaktionslogik für PageAuswertungArtikel.xaml
    /// </summary>
    public partial class PageAuswertungArtikel : Page
    {
        AynchronTimer timer = new AynchronTimer();

        public PageAuswertungArtikel()
        {
            InitializeComponent();
            timer.StartTimer();
        }
    }
}
