// Client of the Hungarian National Bank's exchange-rate SOAP service (MNBArfolyamServiceSoap), in the
// shape a Visual Studio service reference gives: the service contract, the message and body types
// of GetExchangeRates, and a ClientBase client. The endpoint address is a setting
// (MNBArfolyamServiceSettings.MNBArfolyamServiceSoap_Address) pointing at the local stand-in.
namespace Admin.MNBArfolyamServiceReference
{
    using System.Configuration;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Every contract, message and data type here uses this same XML namespace, so the SOAP body
    /// elements are written and read in it; the namespace must match the service's WSDL or the
    /// elements will not be recognised.
    /// </summary>
    [ServiceContract(Namespace = "http://www.mnb.hu/webservices/", ConfigurationName = "MNBArfolyamServiceReference.MNBArfolyamServiceSoap")]
    public interface MNBArfolyamServiceSoap
    {
        /// <summary>
        /// Action is sent as the SOAPAction of the request, and ReplyAction "*" lets the client
        /// accept a reply whatever action it carries.
        /// </summary>
        [OperationContract(Action = "http://www.mnb.hu/webservices/MNBArfolyamServiceSoap/GetExchangeRates", ReplyAction = "*")]
        GetExchangeRatesResponse GetExchangeRates(GetExchangeRatesRequest request);
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetExchangeRatesRequest
    {
        /// <summary>
        /// With IsWrapped false, this member alone forms the SOAP body, serialized as a
        /// GetExchangeRates element that holds the three fields below.
        /// </summary>
        [MessageBodyMember(Name = "GetExchangeRates", Namespace = "http://www.mnb.hu/webservices/", Order = 0)]
        public GetExchangeRatesRequestBody Body;

        public GetExchangeRatesRequest() { }

        public GetExchangeRatesRequest(GetExchangeRatesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://www.mnb.hu/webservices/")]
    public partial class GetExchangeRatesRequestBody
    {
        /// <summary>
        /// EmitDefaultValue false leaves a null field out of the XML instead of sending it as nil,
        /// and Order fixes the element sequence: startDate, endDate, currencyNames.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string startDate;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string endDate;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string currencyNames;
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetExchangeRatesResponse
    {
        /// <summary>
        /// The reply body is read from the GetExchangeRatesResponse element into this member.
        /// </summary>
        [MessageBodyMember(Name = "GetExchangeRatesResponse", Namespace = "http://www.mnb.hu/webservices/", Order = 0)]
        public GetExchangeRatesResponseBody Body;

        public GetExchangeRatesResponse() { }

        public GetExchangeRatesResponse(GetExchangeRatesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://www.mnb.hu/webservices/")]
    public partial class GetExchangeRatesResponseBody
    {
        /// <summary>The rates as an MNBExchangeRates XML document (Day/Rate elements).</summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetExchangeRatesResult;
    }

    public partial class MNBArfolyamServiceSoapClient : ClientBase<MNBArfolyamServiceSoap>, MNBArfolyamServiceSoap
    {
        /// <summary>
        /// Builds a plain BasicHttpBinding and reads the endpoint setting once, at construction, so
        /// a changed setting affects only clients created afterwards.
        /// </summary>
        public MNBArfolyamServiceSoapClient()
            : base(new BasicHttpBinding(), new EndpointAddress(MNBArfolyamServiceSettings.Default.MNBArfolyamServiceSoap_Address))
        {
        }

        public MNBArfolyamServiceSoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// The explicit contract method forwards to the channel that ClientBase opens for this
        /// binding and address.
        /// </summary>
        GetExchangeRatesResponse MNBArfolyamServiceSoap.GetExchangeRates(GetExchangeRatesRequest request)
        {
            return Channel.GetExchangeRates(request);
        }

        /// <summary>
        /// Wraps the body in a request message, sends it through the explicit contract method and
        /// returns only the reply's body.
        /// </summary>
        public GetExchangeRatesResponseBody GetExchangeRates(GetExchangeRatesRequestBody Body)
        {
            GetExchangeRatesRequest inValue = new GetExchangeRatesRequest(Body);
            GetExchangeRatesResponse retVal = ((MNBArfolyamServiceSoap)this).GetExchangeRates(inValue);
            return retVal.Body;
        }
    }

    /// <summary>The service reference's endpoint setting (applicationSettings in the exe's config override it).</summary>
    public sealed class MNBArfolyamServiceSettings : ApplicationSettingsBase
    {
        /// <summary>
        /// One shared instance, wrapped by Synchronized so that its settings can be read from more
        /// than one thread.
        /// </summary>
        public static MNBArfolyamServiceSettings Default { get; } = (MNBArfolyamServiceSettings)Synchronized(new MNBArfolyamServiceSettings());

        /// <summary>
        /// Application-scoped settings are read-only at run time, so the property has only a
        /// getter; the default applies when the config holds no value.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("http://127.0.0.1:18733/arfolyamok.asmx")]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        public string MNBArfolyamServiceSoap_Address
        {
            // The indexer key must match the property name exactly, or the setting lookup fails.
            get { return (string)this["MNBArfolyamServiceSoap_Address"]; }
        }
    }
}
