/*
 * Defines the contract for a poller that is started and stopped, and reports results or exceptions
 * through events.
 */
using System;

namespace ESXMonitor
{
    delegate void ESXResultsReady(ESXPollingContext results);
    delegate void ESXError(Exception ex);

    interface IESXPoller
    {
        void Start();
        void Stop();
        event Action<ESXPollingContext> OnESXResults;

        event Action<Exception> OnESXError;
    }
}
