/*
 * Names two completion columns; values follow declaration order, Title 0, Item 1.
 */
namespace BRAVEBEX.Gtk.Widgets
{
	internal enum CompletionColumn
	{
		Title,
		Item
	}
}
