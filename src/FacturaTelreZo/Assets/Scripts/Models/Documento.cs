/*
 * A plain data model for one sales document, with no behavior of its own. It holds the issuer's
 * and the receiver's identification, business line, location and contact fields, the seller,
 * free-text comments, the discount, net, tax and total amounts, a due date, and the ids for
 * document type, branch and client type. It also holds the document's item lines.
 */
using System;
using System.Collections.Generic;

public class Documento
{
    public int Id { get; set; }
    public string RutEmisor { get; set; }
    public string NombreEmisor { get; set; }
    public string RutReceptor { get; set; }
    public string NombreReceptor { get; set; }
    public string GiroEmisor { get; set; }
    public string GiroReceptor { get; set; }
    public string ComunaEmisor { get; set; }
    public string ComunaReceptor { get; set; }
    public string CiudadEmisor { get; set; }
    public string CiudadReceptor { get; set; }
    public string DireccionEmisor { get; set; }
    public string DireccionReceptor { get; set; }
    public string EmailEmisor { get; set; }
    public string EmailReceptor { get; set; }
    public string TelefonoEmisor { get; set; }
    public string TelefonoReceptor { get; set; }
    public int IdVendedor { get; set; }
    public string NombreVendedor { get; set; }
    public string Comentarios { get; set; }
    /// <summary>
    /// This is the only nullable amount, so null can mean that no discount was recorded. The tests
    /// expect the mapper to report null as 0.
    /// </summary>
    public decimal? TotalDescuentos { get; set; }
    public decimal Neto { get; set; }
    public decimal Iva { get; set; }
    public decimal Total { get; set; }
    public DateTime FechaVencimiento { get; set; }
    public int IdTipoDocumento { get; set; }
    public int IdSucursal { get; set; }
    public int IdTipoCliente { get; set; }
    /// <summary>
    /// This has no initializer, so it stays null unless the caller assigns a list.
    /// </summary>
    public List<Item> ListaItem { get; set; }
}
