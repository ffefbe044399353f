/*
 * Pairs a list of subscription detail rows with per-badge tallies, where each BadgeCountDto holds
 * a badge name and its count.
 */
using DataLayer.Models.Enums;
using System.Collections.Generic;

namespace DataLayer.Models.Request.Subscriber
{
    public class SubscriptionWithBadgeCountDto
    {
        public IEnumerable<SubscriptionDetailsDto> Subscriptions { get; set; }
        public IEnumerable<BadgeCountDto> BadgeCount { get; set; }
    }

    public class BadgeCountDto
    {
        public string Badge { get; set; }
        public int Count { get; set; }
    }
}
