/*
 * Holds one static flag, NFRun, that is shared process-wide and starts false.
 */
using System;
using static Module1;

public class NDIFindThread
{
   public static Boolean NFRun = false;

}
