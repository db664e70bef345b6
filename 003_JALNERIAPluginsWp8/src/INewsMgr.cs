/*
 * Declares news timestamp updates, opening the news view, and the pending and ready events.
 */
using System;

namespace JALNERIA.Plugins.Wp8
{
	public interface INewsMgr
	{
		void UpdateNewsTimestamp(DateTime time);

		bool OpenNewsView ();

		event NewsPendingEvent OnNewsPending;
		event NewsReadyEvent OnNewsReady;
	}
}
