/*
 * Delivers an app-activation JSON payload to a single handler. A payload that arrives before
 * anyone subscribes is held and handed over as soon as the handler is added, then cleared. Only
 * the latest such payload is kept, because each early call overwrites it.
 */
using System;

using Renrebex.WinUtils;
using Renrebex.WinUtils.Utils;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class AppNativeProvider : IAppMgr
    {
        public event AppActivationEvent OnAppActivation
        {
            add
            {
                // The lock keeps a concurrent SetAppActivation from storing a payload between the
                // check and the delivery, which would lose it.
                lock (Lock)
                {
                    // At most one handler may subscribe, and detaching always throws.
                    Assert.IsTrue(OnAppActivationStartInternal == null, "Already registered to this event");
                    OnAppActivationStartInternal += value;
                    if (AppActivationPayload != null)
                    {
                        OnAppActivationStartInternal(AppActivationPayload);
                        AppActivationPayload = null;
                    }
                }
            }
            remove
            {
                throw new NotSupportedException();
            }
        }

        public void SetAppActivation(string jsonData)
        {
            lock(Lock)
            {
                if (OnAppActivationStartInternal == null)
                {
                    AppActivationPayload = jsonData;
                }
                else
                {
                    OnAppActivationStartInternal(jsonData);
                }
            }
        }

        private readonly Object Lock = new Object();
        private String AppActivationPayload;

        private event AppActivationEvent OnAppActivationStartInternal;
    }
}
