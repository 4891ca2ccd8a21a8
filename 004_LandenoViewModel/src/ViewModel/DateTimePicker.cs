/*
 * Wraps a SalesDataModel so a view can bind to its start date, end date and the decimal DcUmsatz.
 * Each setter writes straight into the model and then raises OnChanged. Initialize goes through
 * the date properties, so it raises a change notice for each date.
 */
using System;
using Landeno.Model;

namespace Landeno.ViewModel.ViewModel
{
    public class DateTimePicker : ViewModelBase
    {
        SalesDataModel salesModel;

        public DateTimePicker()
        {
            salesModel = new SalesDataModel();

        }
        public void Initialize(DateTime? Start, DateTime? End)
        {
            DTStart = Start;
            DTEnd = End;
        }

        public DateTime? DTStart
        {
            get { return salesModel.DtStart; }
            set
            {
                salesModel.DtStart = value;
                OnChanged("startDate");
            }
        }
        public DateTime? DTEnd
        {
            get { return salesModel.DtEnd; }
            set
            {
                salesModel.DtEnd= value;
                OnChanged("endDate");

            }
        }

        public decimal DcUmsatz
        {
            get { return salesModel.DcUmsatz; }
            set
            {
                salesModel.DcUmsatz = value;
                OnChanged("dcUmsatz");
            }
        }

        public SalesDataModel SalesModel
        {
            get { return salesModel; }
            // Assigning a new model switches every property above to read and write that instance,
            // but raises no change notice.
            set { salesModel = value; }
        }
    }
}
