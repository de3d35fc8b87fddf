/*
 * Describes a paged record source; the default SetRecords has an empty async body and completes at
 * once.
 */
using ClassLib.Classes;
using System.Threading.Tasks;

namespace ApiClassLib.MVVM.ViewModel
{
    public interface PaginatedDataSet
    {
        int RecordCount { get; set; }
        int TotalRecords { get; set; }
        int PageSize { get; set; }
        int OffSet { get; set; }
        public event SimpleHandler ItemsChangedEvent;
        public async Task SetRecords()
        {
        }
    }
}
