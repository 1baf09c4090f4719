/*
 * Shows a caller-supplied list of KfkPageData.mdata entries as rows, each displaying the entry's
 * name; Count and GetView both read the same stored list.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using patch.AuthDialog.api.KfkModel;
using System.Collections.Generic;

namespace patch.AuthDialog.adapter
{
    public class GoodsAdapter : BaseAdapter<KfkPageData.mdata>
    {
        Activity _context;
        /// <summary>
        /// Stored by reference, not copied; a null list makes Count throw.
        /// </summary>
        List<KfkPageData.mdata> _types = null;

        public GoodsAdapter(Activity _context, List<KfkPageData.mdata> _types)
        {
            this._context = _context;
            this._types = _types;
        }

        public override KfkPageData.mdata this[int position]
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

        /// <summary>
        /// The position doubles as the id, so an item's id changes when items before it are
        /// inserted or removed.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Every call builds a new TextView and LinearLayout and ignores convertView, so row
            // views are never recycled.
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
