using System;
using System.Collections.Generic;
using System.Threading;

namespace LandeLia.HWSProtocol
{
    /// <summary>
    /// Egy közös HWSTCPClient a modulok (formok) számára: amíg van regisztrált használó, a
    /// kapcsolatot felépíti és megszakadás után újra próbálja; az állapotát UpdateStatus-szal jelzi.
    /// </summary>
    public class AutoHWSTCPClientManager
    {
        private const int UjraprobalasMs = 5000;

        private readonly HWSTCPClient client;
        private readonly string nev;
        private readonly List<object> hasznalok = new List<object>();
        private readonly Timer ujrakapcsolodo;

        public event Action<string> UpdateStatus;

        public AutoHWSTCPClientManager(HWSTCPClient client, string nev)
        {
            this.client = client;
            this.nev = nev;
            client.ConnectionEstablished += () => Allapot("kapcsolódva (" + nev + ")");
            client.ConnectionLost += m => Allapot("nincs kapcsolat (" + nev + "): " + m);
            ujrakapcsolodo = new Timer(s => Kapcsolodas(), null, Timeout.Infinite, Timeout.Infinite);
        }

        public bool Connected
        {
            get { return client.Connected; }
        }

        /// <summary>
        /// Használóként felveszi (pl. a formot), elindítja a kapcsolódást, és visszaadja a közös klienst.
        /// </summary>
        public HWSTCPClient Register(object hasznalo)
        {
            lock (hasznalok)
            {
                if (!hasznalok.Contains(hasznalo)) hasznalok.Add(hasznalo);
            }
            ujrakapcsolodo.Change(UjraprobalasMs, UjraprobalasMs);
            Kapcsolodas();
            return client;
        }

        /// <summary>
        /// Az utolsó használó után már nem kapcsolódik újra; a meglévő kapcsolatot nem zárja le.
        /// </summary>
        public void UnRegister(object hasznalo)
        {
            lock (hasznalok)
            {
                hasznalok.Remove(hasznalo);
                if (hasznalok.Count == 0) ujrakapcsolodo.Change(Timeout.Infinite, Timeout.Infinite);
            }
        }

        private void Kapcsolodas()
        {
            lock (hasznalok)
            {
                if (hasznalok.Count == 0 || client.Connected) return;
            }
            Allapot("kapcsolódás (" + nev + ")");
            client.Connect();
        }

        private void Allapot(string uzenet)
        {
            if (UpdateStatus != null) UpdateStatus(uzenet);
        }
    }
}
