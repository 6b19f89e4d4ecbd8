/// <summary>
/// Inherits every Documento property and declares no members of its own.
/// </summary>
public class AltaOModificacionDocumentoViewModel : Documento
{
}
