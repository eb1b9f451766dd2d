/*
 * Carries one AI detection pushed from a device on top of what BasePushDeviceRequest supplies. Its
 * fields match AIListItem except that it adds CameraId and has no Message.
 */
using VelraTro.Common;
using System;

namespace VelraTro.Security.Model
{
    public class PushAIItemRequest : BasePushDeviceRequest
    {
        public long Id
        {
            set;
            get;
        }

        public string CameraId
        {
            set;
            get;
        }

        public AIType Type
        {
            set;
            get;
        }

        public string ImageUrl
        {
            set;
            get;
        }

        public string ImageMD5
        {
            set;
            get;
        }

        public int ImageWidth
        {
            set;
            get;
        }

        public int ImageHeight
        {
            set;
            get;
        }

        public string Location
        {
            get
            {
                // Same packing as AIListItem.Location: all four 0 gives an empty string, while X=5
                // with the rest 0 gives "5,0,0,0".
                if (PositionX + PositionY + Width + Height <= 0)
                    return string.Empty;

                return $"{PositionX},{PositionY},{Width},{Height}";
            }
        }

        public int PositionX
        {
            get;
            set;
        }

        public int PositionY
        {
            get;
            set;
        }

        public int Width
        {
            get;
            set;
        }

        public int Height
        {
            get;
            set;
        }

        public DateTime Time
        {
            get;
            set;
        }
    }
}
