/*
 * Fills the window's grid with three sample messages whose received times range from now back
 * about a year and a half.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Ticket223276_CellTooltipWithFormattedDate
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Must run first because it creates the grid field the next line assigns.
            InitializeComponent();
            this.grid.ItemsSource = this.GetMessages();
        }

        private IList<Message> GetMessages()
        {
            // Dates come from DateTime.Now at each load: today, 234 days ago and 542 days ago.
            return new Message[]
            {
                new Message()
                {
                    Sender = "tom@cartoons.example",
                    Subject = "Cats are cool",
                    Received = DateTime.Now
                },
                new Message()
                {
                    Sender = "jerry@cartoons.example",
                    Subject = "Mice are cool",
                    Received = DateTime.Now.AddDays(-234)
                },
                new Message()
                {
                    Sender = "spike@cartoons.example",
                    Subject = "Dogs are cool",
                    Received = DateTime.Now.AddDays(-542)
                }
            };
        }
    }
}
