using System.ServiceModel;
using System.ServiceModel.Channels;

namespace WeldeRia.EDeklaracje.Ubd
{
    /// <summary>
    /// The operations of the older gateway service, as UslugiUBDClient offers them.
    /// </summary>
    public interface IUslugiUBD
    {
        WyslijDokumentOdpowiedz WyslijDokumentPytanie(WyslijDokumentPytanie wyslijDokumentPytanie);
        WyslijNiepodpisanyDokumentOdpowiedz WyslijNiepodpisanyDokumentPytanie(WyslijNiepodpisanyDokumentPytanie wyslijNiepodpisanyDokumentPytanie);
        WyslijDokumentZbiorczyOdpowiedz WyslijDokumentZbiorczyPytanie(WyslijDokumentZbiorczyPytanie wyslijDokumentZbiorczyPytanie);
        WyslijNiepodpisanyDokumentZbiorczyOdpowiedz WyslijNiepodpisanyDokumentZbiorczyPytanie(WyslijNiepodpisanyDokumentZbiorczyPytanie wyslijNiepodpisanyDokumentZbiorczyPytanie);
        PobierzUpoOdpowiedz PobierzUpoPytanie(PobierzUpoPytanie pobierzUpoPytanie);
    }

    /// <summary>
    /// The channel contract: any message out, the reply message back.
    /// </summary>
    [ServiceContract]
    public interface IUslugiUBDProxy
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Send(Message message);
    }
}
