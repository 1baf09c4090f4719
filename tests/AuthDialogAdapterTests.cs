/*
 * Checks the goods and product adapters by reading each row's text the way a list view would. The
 * goods test shows the adapter reads the caller's list live, so an item added after construction
 * shows up in Count and as a new row. The product test shows the indexer throws on a position past
 * the end.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using patch.AuthDialog.adapter;
using patch.AuthDialog.api.KfkModel;
using System;
using System.Collections.Generic;
using Xunit;

namespace tests
{
    public class AuthDialogAdapterTests
    {
        // What a list view shows in a row: the text of the TextView inside it.
        static string RowText(BaseAdapter adapter, int position)
        {
            return ((TextView)((ViewGroup)adapter.GetView(position, null, null)).GetChildAt(0)).Text;
        }

        [Fact]
        public void GoodsRowsFollowTheCallersList()
        {
            var goods = new List<KfkPageData.mdata>
            {
                new KfkPageData.mdata { name = "Day card" },
                new KfkPageData.mdata { name = "Month card" },
            };
            var adapter = new GoodsAdapter(new Activity(), goods);

            Assert.Equal(new[] { "Day card", "Month card" }, new[] { RowText(adapter, 0), RowText(adapter, 1) });
            // An item's id here equals its position, so position 1 gives 1.
            Assert.Equal(1, adapter.GetItemId(1));

            // The checks below hold only if the adapter reads the list it was given rather than a
            // copy, so Count grows from 2 to 3.
            goods.Add(new KfkPageData.mdata { name = "Year card" });
            Assert.Equal(3, adapter.Count);
            Assert.Equal("Year card", RowText(adapter, 2));
        }

        [Fact]
        public void ProductRowsCarryNamesAndRefusePositionsPastTheEnd()
        {
            var products = new List<KfkPageData.mdata.mproducts>
            {
                new KfkPageData.mdata.mproducts { name = "Basic" },
                new KfkPageData.mdata.mproducts { name = "Premium" },
            };
            var adapter = new ProductAdapter(new Activity(), products);

            Assert.Equal(new[] { "Basic", "Premium" }, new[] { RowText(adapter, 0), RowText(adapter, 1) });
            // Position 2 is one past the two products.
            Assert.Throws<ArgumentOutOfRangeException>(() => adapter[2]);
        }
    }
}
