/// <summary>
/// An empty type that documents collect in ListaItem.
/// </summary>
public class Item
{
}
