/*
 * Holds a message's sender, subject and received time as plain settable properties.
 */
using System;

namespace Ticket223276_CellTooltipWithFormattedDate
{
    public class Message
    {
        public string Sender { get; set; }

        public string Subject { get; set; }

        public DateTime Received { get; set; }
    }
}
