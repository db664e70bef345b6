using Renrebex.Analytics.Tracking.Database;

namespace Renrebex.Analytics.BigQuery
{
	/// <summary>
	/// Builds one BigQuery event step by step; Add queues it, AddAndSend queues it and sends the queue.
	/// </summary>
	public interface IBigQueryEventBuilder
	{
		IBigQueryEventBuilder SetGroupId(string groupId);
		IBigQueryEventBuilder SetEventId(string eventId);
		IBigQueryEventBuilder SetElapsedTime(long elapsedTime);
		IBigQueryEventBuilder SetTime(long time);
		IBigQueryEventBuilder SetNetwork(int network);
		IBigQueryEventBuilder SetRooted(bool rooted);
		IBigQueryEventBuilder SetPushedGrid(bool pushedGrid);
		IBigQueryEventBuilder SetP1(string p1);
		IBigQueryEventBuilder SetP2(string p2);
		IBigQueryEventBuilder SetP3(long p3);
		IBigQueryEventBuilder SetP4(long p4);
		IBigQueryEventBuilder SetP5(string p5);
		IBigQueryEventBuilder SetCustomData(string customData);
		TrackingEvent Add();
		TrackingEvent AddAndSend();
	}
}
