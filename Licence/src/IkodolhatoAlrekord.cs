namespace Licence
{
    /// <summary>
    /// A sub-record of a licence key that writes itself into the key bytes and reads itself back;
    /// its first byte is the record's type code (IalRekord.tipusKod).
    /// </summary>
    public interface IkodolhatoAlrekord : IKodolhato
    {
    }
}
