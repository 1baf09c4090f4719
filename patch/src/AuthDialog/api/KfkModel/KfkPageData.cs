/*
 * Holds the goods and product records whose names the adapters show as list rows.
 */
namespace patch.AuthDialog.api.KfkModel
{
    public class KfkPageData
    {
        public class mdata
        {
            public string name { get; set; }

            public class mproducts
            {
                public string name { get; set; }
            }
        }
    }
}
