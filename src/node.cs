namespace GameStateManagement
{
    public abstract class Node
    {
        public NodeNetworkManager Manager;
        public string Name;
        public float Rotation;
        public float Radius;
        public float totaldistance; //Used during generation to work out the distance between a node and its target
    }

}
