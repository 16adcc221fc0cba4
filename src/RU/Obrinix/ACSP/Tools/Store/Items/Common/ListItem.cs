using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.Store.Items.Common;

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.items.common']/interface[@name='ListItem']"
[Register("ru/obrinix/ACSP/tools/store/items/common/ListItem", "", "RU.Obrinix.ACSP.Tools.Store.Items.Common.IListItemInvoker")]
public partial interface IListItem : IJavaObject
{
	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.store.items.common']/interface[@name='ListItem']/method[@name='equalsContents' and count(parameter)=1 and parameter[1][@type='ru.obrinix.ACSP.tools.store.items.common.ListItem']]"
	[Register("equalsContents", "(Lru/obrinix/ACSP/tools/store/items/common/ListItem;)Z", "GetEqualsContents_Lru_obrinix_ACSP_tools_store_items_common_ListItem_Handler:RU.Obrinix.ACSP.Tools.Store.Items.Common.IListItemInvoker, NortaVio.Android")]
	bool EqualsContents(RU.Obrinix.ACSP.Tools.Store.Items.Common.IListItem p0);
}
