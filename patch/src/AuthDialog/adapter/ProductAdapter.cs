/*
 * Renders KfkPageData.mdata.mproducts entries as list rows: the view gets the row total from
 * Count, then asks GetView for each visible position, which displays that product's name.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using patch.AuthDialog.api.KfkModel;
using System.Collections.Generic;

namespace patch.AuthDialog.adapter
{
    public class ProductAdapter : BaseAdapter<KfkPageData.mdata.mproducts>
    {
        Activity _context;
        /// <summary>
        /// The caller's list itself is kept, so edits to it change what Count and GetView report; a
        /// null list makes both throw.
        /// </summary>
        List<KfkPageData.mdata.mproducts> _types = null;

        public ProductAdapter(Activity _context, List<KfkPageData.mdata.mproducts> _types)
        {
            this._context = _context;
            this._types = _types;
        }

        public override KfkPageData.mdata.mproducts this[int position]
        {
            get
            {
                return _types[position];
            }
        }

        public override int Count
        {
            get
            {
                return _types.Count;
            }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // No view is reused: convertView is ignored and each call returns a new padded layout
            // holding a new 18 sp TextView.
            var textView = new TextView(_context)
            {
                Text = _types[position].name,
                TextSize = 18
            };
            //设置文本的内边距  
            LinearLayout layout = new LinearLayout(_context);  // 可以选择不同的布局   
            layout.SetPadding(15, 15, 15, 15);     // 设置内边距  
            layout.AddView(textView);   // 将TextView添加到布局,否则设置的属性不会生效  

            return layout;
        }
    }
}
