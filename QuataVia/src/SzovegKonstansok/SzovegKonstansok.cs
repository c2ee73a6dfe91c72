namespace QuataVia
{
    /// <summary>
    /// The programs' message texts, one nested resource class per product (ProxerNet, NorlavoNet,
    /// EvtaRia, NorlavoGame.naplo), each read from its own .resx. A nested class's resources are
    /// stored as "QuataVia.&lt;class&gt;.resources", the name ResourceManager(Type) and
    /// ComponentResourceManager(typeof(SzovegKonstansok.NorlavoNet)) look for.
    /// </summary>
    public partial class SzovegKonstansok
    {
    }
}
