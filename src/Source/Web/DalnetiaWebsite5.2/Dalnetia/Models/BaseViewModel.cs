using System.Collections.Generic;

namespace Dalnetia.Models
{
    public class BaseViewModel
    {
        // The page's flash messages, shown by the partial _FlashMessages.
        public List<string> Flash { get; set; } = new List<string>();
    }

    public class InventoryViewModel : BaseViewModel
    {
    }
}
