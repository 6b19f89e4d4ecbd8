/*
 * Checks that the mapper copies the scalar fields, passes the item list through, and reports an
 * unset discount as 0.
 */
using System.Collections.Generic;
using Xunit;

public class DocumentoMapperTests
{
    [Fact]
    public void ConvertirADocumentoViewModel_CopiaElDocumento()
    {
        var items = new List<Item> { new Item(), new Item() };
        var documento = new Documento { Id = 7, RutEmisor = "1-9", Total = 119m, ListaItem = items };

        var vista = DocumentoMapper.ConvertirADocumentoViewModel(documento);

        Assert.Equal(7, vista.Id);
        Assert.Equal("1-9", vista.RutEmisor);
        Assert.Equal(119m, vista.Total);
        // Assert.Same checks that this is the very same list instance, so a copied list would
        // fail.
        Assert.Same(items, vista.ListaItem);
        // TotalDescuentos was never set and is null here, yet 0 is expected.
        Assert.Equal(0m, vista.TotalDescuentos);

        documento.TotalDescuentos = 15m;
        Assert.Equal(15m, DocumentoMapper.ConvertirADocumentoViewModel(documento).TotalDescuentos);
    }
}
