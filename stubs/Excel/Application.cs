// Stands in for Excel.Application (the Excel host program), handing workbooks to NPOI.
namespace Excel
{
    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public void Quit()
        {
            workbooks.CloseAll();
        }
    }
}
