using UnityEngine;
using System.Collections.Generic;
using DG.Tweening;

namespace Cysarex
{
    public class SelectionItemRow : MonoBehaviour
    {

        public List<SelectionItem> Items;

        // Start is called before the first frame update
        void Start()
        {
        }

        // Update is called once per frame
        void Update()
        {
        }

        /// <summary>
        /// Destination must have at least as many items as source, or the index goes out of range.
        /// </summary>
        public static void ItemInfoCopy(SelectionItemRow source, SelectionItemRow destination)
        {
            for(int i = 0; i < source.Items.Count; ++i)
            {
                SelectionItem.ItemInfoCopy(source.Items[i], destination.Items[i]);
            }
        }
    }
}
