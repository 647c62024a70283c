namespace Bralavia.I18N.Modules.GuiPlayerTracking {
    public partial class Resources {
        
        public static string Legacy652 {
            get {
                return ResourceManager.GetString("Legacy652", resourceCulture);
            }
        }
        
        public static string Legacy6520 {
            get {
                return ResourceManager.GetString("Legacy6520", resourceCulture);
            }
        }
        
        public static string Legacy6521 {
            get {
                return ResourceManager.GetString("Legacy6521", resourceCulture);
            }
        }
        
        public static string Legacy6522 {
            get {
                return ResourceManager.GetString("Legacy6522", resourceCulture);
            }
        }
        
        public static string Legacy6523 {
            get {
                return ResourceManager.GetString("Legacy6523", resourceCulture);
            }
        }
        
        public static string Legacy6524 {
            get {
                return ResourceManager.GetString("Legacy6524", resourceCulture);
            }
        }
        
        public static string Legacy6525 {
            get {
                return ResourceManager.GetString("Legacy6525", resourceCulture);
            }
        }
        
        public static string Legacy6526 {
            get {
                return ResourceManager.GetString("Legacy6526", resourceCulture);
            }
        }
        
        public static string Legacy6527 {
            get {
                return ResourceManager.GetString("Legacy6527", resourceCulture);
            }
        }
        
        public static string Legacy6528 {
            get {
                return ResourceManager.GetString("Legacy6528", resourceCulture);
            }
        }
        
        public static string Legacy6529 {
            get {
                return ResourceManager.GetString("Legacy6529", resourceCulture);
            }
        }
        
        public static string Legacy653 {
            get {
                return ResourceManager.GetString("Legacy653", resourceCulture);
            }
        }
        
        public static string Legacy6530 {
            get {
                return ResourceManager.GetString("Legacy6530", resourceCulture);
            }
        }
        
        public static string Legacy6531 {
            get {
                return ResourceManager.GetString("Legacy6531", resourceCulture);
            }
        }
        
        public static string Legacy6532 {
            get {
                return ResourceManager.GetString("Legacy6532", resourceCulture);
            }
        }
        
        public static string Legacy6533 {
            get {
                return ResourceManager.GetString("Legacy6533", resourceCulture);
            }
        }
        
        public static string Legacy6534 {
            get {
                return ResourceManager.GetString("Legacy6534", resourceCulture);
            }
        }
        
        public static string Legacy6535 {
            get {
                return ResourceManager.GetString("Legacy6535", resourceCulture);
            }
        }
        
        public static string Legacy6536 {
            get {
                return ResourceManager.GetString("Legacy6536", resourceCulture);
            }
        }
        
        public static string Legacy6537 {
            get {
                return ResourceManager.GetString("Legacy6537", resourceCulture);
            }
        }
        
        public static string Legacy6538 {
            get {
                return ResourceManager.GetString("Legacy6538", resourceCulture);
            }
        }
        
        public static string Legacy6539 {
            get {
                return ResourceManager.GetString("Legacy6539", resourceCulture);
            }
        }
        
        public static string Legacy654 {
            get {
                return ResourceManager.GetString("Legacy654", resourceCulture);
            }
        }
        
        public static string Legacy6540 {
            get {
                return ResourceManager.GetString("Legacy6540", resourceCulture);
            }
        }
        
        public static string Legacy6541 {
            get {
                return ResourceManager.GetString("Legacy6541", resourceCulture);
            }
        }
        
        public static string Legacy6542 {
            get {
                return ResourceManager.GetString("Legacy6542", resourceCulture);
            }
        }
        
        public static string Legacy6543 {
            get {
                return ResourceManager.GetString("Legacy6543", resourceCulture);
            }
        }
        
        public static string Legacy6544 {
            get {
                return ResourceManager.GetString("Legacy6544", resourceCulture);
            }
        }
        
        public static string Legacy6545 {
            get {
                return ResourceManager.GetString("Legacy6545", resourceCulture);
            }
        }
        
        public static string Legacy6546 {
            get {
                return ResourceManager.GetString("Legacy6546", resourceCulture);
            }
        }
        
        public static string Legacy6547 {
            get {
                return ResourceManager.GetString("Legacy6547", resourceCulture);
            }
        }
        
        public static string Legacy6548 {
            get {
                return ResourceManager.GetString("Legacy6548", resourceCulture);
            }
        }
        
        public static string Legacy6549 {
            get {
                return ResourceManager.GetString("Legacy6549", resourceCulture);
            }
        }
        
        public static string Legacy655 {
            get {
                return ResourceManager.GetString("Legacy655", resourceCulture);
            }
        }
        
        public static string Legacy6550 {
            get {
                return ResourceManager.GetString("Legacy6550", resourceCulture);
            }
        }
        
        public static string Legacy6551 {
            get {
                return ResourceManager.GetString("Legacy6551", resourceCulture);
            }
        }
        
        public static string Legacy6552 {
            get {
                return ResourceManager.GetString("Legacy6552", resourceCulture);
            }
        }
        
        public static string Legacy6553 {
            get {
                return ResourceManager.GetString("Legacy6553", resourceCulture);
            }
        }
        
        public static string Legacy6554 {
            get {
                return ResourceManager.GetString("Legacy6554", resourceCulture);
            }
        }
        
        public static string Legacy6555 {
            get {
                return ResourceManager.GetString("Legacy6555", resourceCulture);
            }
        }
        
        public static string Legacy6556 {
            get {
                return ResourceManager.GetString("Legacy6556", resourceCulture);
            }
        }
        
        public static string Legacy6557 {
            get {
                return ResourceManager.GetString("Legacy6557", resourceCulture);
            }
        }
        
        public static string Legacy6558 {
            get {
                return ResourceManager.GetString("Legacy6558", resourceCulture);
            }
        }
        
        public static string Legacy6559 {
            get {
                return ResourceManager.GetString("Legacy6559", resourceCulture);
            }
        }
        
        public static string Legacy656 {
            get {
                return ResourceManager.GetString("Legacy656", resourceCulture);
            }
        }
        
        public static string Legacy6560 {
            get {
                return ResourceManager.GetString("Legacy6560", resourceCulture);
            }
        }
        
        public static string Legacy6561 {
            get {
                return ResourceManager.GetString("Legacy6561", resourceCulture);
            }
        }
        
        public static string Legacy6562 {
            get {
                return ResourceManager.GetString("Legacy6562", resourceCulture);
            }
        }
        
        public static string Legacy6563 {
            get {
                return ResourceManager.GetString("Legacy6563", resourceCulture);
            }
        }
        
        public static string Legacy6564 {
            get {
                return ResourceManager.GetString("Legacy6564", resourceCulture);
            }
        }
        
        public static string Legacy6565 {
            get {
                return ResourceManager.GetString("Legacy6565", resourceCulture);
            }
        }
        
        public static string Legacy6566 {
            get {
                return ResourceManager.GetString("Legacy6566", resourceCulture);
            }
        }
        
        public static string Legacy6567 {
            get {
                return ResourceManager.GetString("Legacy6567", resourceCulture);
            }
        }
        
        public static string Legacy6568 {
            get {
                return ResourceManager.GetString("Legacy6568", resourceCulture);
            }
        }
        
        public static string Legacy6569 {
            get {
                return ResourceManager.GetString("Legacy6569", resourceCulture);
            }
        }
        
        public static string Legacy657 {
            get {
                return ResourceManager.GetString("Legacy657", resourceCulture);
            }
        }
        
        public static string Legacy6570 {
            get {
                return ResourceManager.GetString("Legacy6570", resourceCulture);
            }
        }
        
        public static string Legacy6571 {
            get {
                return ResourceManager.GetString("Legacy6571", resourceCulture);
            }
        }
        
        public static string Legacy6572 {
            get {
                return ResourceManager.GetString("Legacy6572", resourceCulture);
            }
        }
        
        public static string Legacy6573 {
            get {
                return ResourceManager.GetString("Legacy6573", resourceCulture);
            }
        }
        
        public static string Legacy6574 {
            get {
                return ResourceManager.GetString("Legacy6574", resourceCulture);
            }
        }
        
        public static string Legacy6575 {
            get {
                return ResourceManager.GetString("Legacy6575", resourceCulture);
            }
        }
        
        public static string Legacy6576 {
            get {
                return ResourceManager.GetString("Legacy6576", resourceCulture);
            }
        }
        
        public static string Legacy6577 {
            get {
                return ResourceManager.GetString("Legacy6577", resourceCulture);
            }
        }
        
        public static string Legacy6578 {
            get {
                return ResourceManager.GetString("Legacy6578", resourceCulture);
            }
        }
        
        public static string Legacy6579 {
            get {
                return ResourceManager.GetString("Legacy6579", resourceCulture);
            }
        }
        
        public static string Legacy658 {
            get {
                return ResourceManager.GetString("Legacy658", resourceCulture);
            }
        }
        
        public static string Legacy6580 {
            get {
                return ResourceManager.GetString("Legacy6580", resourceCulture);
            }
        }
        
        public static string Legacy6581 {
            get {
                return ResourceManager.GetString("Legacy6581", resourceCulture);
            }
        }
        
        public static string Legacy6583 {
            get {
                return ResourceManager.GetString("Legacy6583", resourceCulture);
            }
        }
        
        public static string Legacy6584 {
            get {
                return ResourceManager.GetString("Legacy6584", resourceCulture);
            }
        }
        
        public static string Legacy6585 {
            get {
                return ResourceManager.GetString("Legacy6585", resourceCulture);
            }
        }
        
        public static string Legacy6586 {
            get {
                return ResourceManager.GetString("Legacy6586", resourceCulture);
            }
        }
        
        public static string Legacy6587 {
            get {
                return ResourceManager.GetString("Legacy6587", resourceCulture);
            }
        }
        
        public static string Legacy6588 {
            get {
                return ResourceManager.GetString("Legacy6588", resourceCulture);
            }
        }
        
        public static string Legacy6589 {
            get {
                return ResourceManager.GetString("Legacy6589", resourceCulture);
            }
        }
        
        public static string Legacy659 {
            get {
                return ResourceManager.GetString("Legacy659", resourceCulture);
            }
        }
        
        public static string Legacy6590 {
            get {
                return ResourceManager.GetString("Legacy6590", resourceCulture);
            }
        }
        
        public static string Legacy6591 {
            get {
                return ResourceManager.GetString("Legacy6591", resourceCulture);
            }
        }
        
        public static string Legacy6592 {
            get {
                return ResourceManager.GetString("Legacy6592", resourceCulture);
            }
        }
        
        public static string Legacy6593 {
            get {
                return ResourceManager.GetString("Legacy6593", resourceCulture);
            }
        }
        
        public static string Legacy6594 {
            get {
                return ResourceManager.GetString("Legacy6594", resourceCulture);
            }
        }
        
        public static string Legacy6595 {
            get {
                return ResourceManager.GetString("Legacy6595", resourceCulture);
            }
        }
        
        public static string Legacy6596 {
            get {
                return ResourceManager.GetString("Legacy6596", resourceCulture);
            }
        }
        
        public static string Legacy6597 {
            get {
                return ResourceManager.GetString("Legacy6597", resourceCulture);
            }
        }
        
        public static string Legacy6598 {
            get {
                return ResourceManager.GetString("Legacy6598", resourceCulture);
            }
        }
        
        public static string Legacy6599 {
            get {
                return ResourceManager.GetString("Legacy6599", resourceCulture);
            }
        }
        
        public static string Legacy660 {
            get {
                return ResourceManager.GetString("Legacy660", resourceCulture);
            }
        }
        
        public static string Legacy6600 {
            get {
                return ResourceManager.GetString("Legacy6600", resourceCulture);
            }
        }
        
        public static string Legacy6601 {
            get {
                return ResourceManager.GetString("Legacy6601", resourceCulture);
            }
        }
        
        public static string Legacy6602 {
            get {
                return ResourceManager.GetString("Legacy6602", resourceCulture);
            }
        }
        
        public static string Legacy6603 {
            get {
                return ResourceManager.GetString("Legacy6603", resourceCulture);
            }
        }
        
        public static string Legacy6604 {
            get {
                return ResourceManager.GetString("Legacy6604", resourceCulture);
            }
        }
        
        public static string Legacy6605 {
            get {
                return ResourceManager.GetString("Legacy6605", resourceCulture);
            }
        }
        
        public static string Legacy6606 {
            get {
                return ResourceManager.GetString("Legacy6606", resourceCulture);
            }
        }
        
        public static string Legacy6607 {
            get {
                return ResourceManager.GetString("Legacy6607", resourceCulture);
            }
        }
        
        public static string Legacy6608 {
            get {
                return ResourceManager.GetString("Legacy6608", resourceCulture);
            }
        }
        
        public static string Legacy6609 {
            get {
                return ResourceManager.GetString("Legacy6609", resourceCulture);
            }
        }
        
        public static string Legacy661 {
            get {
                return ResourceManager.GetString("Legacy661", resourceCulture);
            }
        }
        
        public static string Legacy6610 {
            get {
                return ResourceManager.GetString("Legacy6610", resourceCulture);
            }
        }
        
        public static string Legacy6611 {
            get {
                return ResourceManager.GetString("Legacy6611", resourceCulture);
            }
        }
        
        public static string Legacy6612 {
            get {
                return ResourceManager.GetString("Legacy6612", resourceCulture);
            }
        }
        
        public static string Legacy6613 {
            get {
                return ResourceManager.GetString("Legacy6613", resourceCulture);
            }
        }
        
        public static string Legacy6614 {
            get {
                return ResourceManager.GetString("Legacy6614", resourceCulture);
            }
        }
        
        public static string Legacy6615 {
            get {
                return ResourceManager.GetString("Legacy6615", resourceCulture);
            }
        }
        
        public static string Legacy6616 {
            get {
                return ResourceManager.GetString("Legacy6616", resourceCulture);
            }
        }
        
        public static string Legacy6617 {
            get {
                return ResourceManager.GetString("Legacy6617", resourceCulture);
            }
        }
        
        public static string Legacy6618 {
            get {
                return ResourceManager.GetString("Legacy6618", resourceCulture);
            }
        }
        
        public static string Legacy6619 {
            get {
                return ResourceManager.GetString("Legacy6619", resourceCulture);
            }
        }
        
        public static string Legacy662 {
            get {
                return ResourceManager.GetString("Legacy662", resourceCulture);
            }
        }
        
        public static string Legacy6620 {
            get {
                return ResourceManager.GetString("Legacy6620", resourceCulture);
            }
        }
        
        public static string Legacy6621 {
            get {
                return ResourceManager.GetString("Legacy6621", resourceCulture);
            }
        }
        
        public static string Legacy6622 {
            get {
                return ResourceManager.GetString("Legacy6622", resourceCulture);
            }
        }
        
        public static string Legacy6623 {
            get {
                return ResourceManager.GetString("Legacy6623", resourceCulture);
            }
        }
        
        public static string Legacy6624 {
            get {
                return ResourceManager.GetString("Legacy6624", resourceCulture);
            }
        }
        
        public static string Legacy6625 {
            get {
                return ResourceManager.GetString("Legacy6625", resourceCulture);
            }
        }
        
        public static string Legacy6626 {
            get {
                return ResourceManager.GetString("Legacy6626", resourceCulture);
            }
        }
        
        public static string Legacy6627 {
            get {
                return ResourceManager.GetString("Legacy6627", resourceCulture);
            }
        }
        
        public static string Legacy6628 {
            get {
                return ResourceManager.GetString("Legacy6628", resourceCulture);
            }
        }
        
        public static string Legacy6629 {
            get {
                return ResourceManager.GetString("Legacy6629", resourceCulture);
            }
        }
        
        public static string Legacy663 {
            get {
                return ResourceManager.GetString("Legacy663", resourceCulture);
            }
        }
        
        public static string Legacy6630 {
            get {
                return ResourceManager.GetString("Legacy6630", resourceCulture);
            }
        }
        
        public static string Legacy6631 {
            get {
                return ResourceManager.GetString("Legacy6631", resourceCulture);
            }
        }
        
        public static string Legacy6632 {
            get {
                return ResourceManager.GetString("Legacy6632", resourceCulture);
            }
        }
        
        public static string Legacy6633 {
            get {
                return ResourceManager.GetString("Legacy6633", resourceCulture);
            }
        }
        
        public static string Legacy6634 {
            get {
                return ResourceManager.GetString("Legacy6634", resourceCulture);
            }
        }
        
        public static string Legacy6635 {
            get {
                return ResourceManager.GetString("Legacy6635", resourceCulture);
            }
        }
        
        public static string Legacy6636 {
            get {
                return ResourceManager.GetString("Legacy6636", resourceCulture);
            }
        }
        
        public static string Legacy6637 {
            get {
                return ResourceManager.GetString("Legacy6637", resourceCulture);
            }
        }
        
        public static string Legacy6638 {
            get {
                return ResourceManager.GetString("Legacy6638", resourceCulture);
            }
        }
        
        public static string Legacy6639 {
            get {
                return ResourceManager.GetString("Legacy6639", resourceCulture);
            }
        }
        
        public static string Legacy664 {
            get {
                return ResourceManager.GetString("Legacy664", resourceCulture);
            }
        }
        
        public static string Legacy6640 {
            get {
                return ResourceManager.GetString("Legacy6640", resourceCulture);
            }
        }
        
        public static string Legacy6641 {
            get {
                return ResourceManager.GetString("Legacy6641", resourceCulture);
            }
        }
        
        public static string Legacy6642 {
            get {
                return ResourceManager.GetString("Legacy6642", resourceCulture);
            }
        }
        
        public static string Legacy6643 {
            get {
                return ResourceManager.GetString("Legacy6643", resourceCulture);
            }
        }
        
        public static string Legacy6644 {
            get {
                return ResourceManager.GetString("Legacy6644", resourceCulture);
            }
        }
        
        public static string Legacy6645 {
            get {
                return ResourceManager.GetString("Legacy6645", resourceCulture);
            }
        }
        
        public static string Legacy6646 {
            get {
                return ResourceManager.GetString("Legacy6646", resourceCulture);
            }
        }
        
        public static string Legacy6647 {
            get {
                return ResourceManager.GetString("Legacy6647", resourceCulture);
            }
        }
        
        public static string Legacy6648 {
            get {
                return ResourceManager.GetString("Legacy6648", resourceCulture);
            }
        }
        
        public static string Legacy6649 {
            get {
                return ResourceManager.GetString("Legacy6649", resourceCulture);
            }
        }
        
        public static string Legacy665 {
            get {
                return ResourceManager.GetString("Legacy665", resourceCulture);
            }
        }
        
        public static string Legacy6650 {
            get {
                return ResourceManager.GetString("Legacy6650", resourceCulture);
            }
        }
        
        public static string Legacy6651 {
            get {
                return ResourceManager.GetString("Legacy6651", resourceCulture);
            }
        }
        
        public static string Legacy6652 {
            get {
                return ResourceManager.GetString("Legacy6652", resourceCulture);
            }
        }
        
        public static string Legacy6653 {
            get {
                return ResourceManager.GetString("Legacy6653", resourceCulture);
            }
        }
        
        public static string Legacy6654 {
            get {
                return ResourceManager.GetString("Legacy6654", resourceCulture);
            }
        }
        
        public static string Legacy6655 {
            get {
                return ResourceManager.GetString("Legacy6655", resourceCulture);
            }
        }
        
        public static string Legacy6656 {
            get {
                return ResourceManager.GetString("Legacy6656", resourceCulture);
            }
        }
        
        public static string Legacy6657 {
            get {
                return ResourceManager.GetString("Legacy6657", resourceCulture);
            }
        }
        
        public static string Legacy6658 {
            get {
                return ResourceManager.GetString("Legacy6658", resourceCulture);
            }
        }
        
        public static string Legacy6659 {
            get {
                return ResourceManager.GetString("Legacy6659", resourceCulture);
            }
        }
        
        public static string Legacy666 {
            get {
                return ResourceManager.GetString("Legacy666", resourceCulture);
            }
        }
        
        public static string Legacy6660 {
            get {
                return ResourceManager.GetString("Legacy6660", resourceCulture);
            }
        }
        
        public static string Legacy6661 {
            get {
                return ResourceManager.GetString("Legacy6661", resourceCulture);
            }
        }
        
        public static string Legacy6662 {
            get {
                return ResourceManager.GetString("Legacy6662", resourceCulture);
            }
        }
        
        public static string Legacy6663 {
            get {
                return ResourceManager.GetString("Legacy6663", resourceCulture);
            }
        }
        
        public static string Legacy6664 {
            get {
                return ResourceManager.GetString("Legacy6664", resourceCulture);
            }
        }
        
        public static string Legacy6665 {
            get {
                return ResourceManager.GetString("Legacy6665", resourceCulture);
            }
        }
        
        public static string Legacy6666 {
            get {
                return ResourceManager.GetString("Legacy6666", resourceCulture);
            }
        }
        
        public static string Legacy6667 {
            get {
                return ResourceManager.GetString("Legacy6667", resourceCulture);
            }
        }
        
        public static string Legacy6668 {
            get {
                return ResourceManager.GetString("Legacy6668", resourceCulture);
            }
        }
        
        public static string Legacy6669 {
            get {
                return ResourceManager.GetString("Legacy6669", resourceCulture);
            }
        }
        
        public static string Legacy667 {
            get {
                return ResourceManager.GetString("Legacy667", resourceCulture);
            }
        }
        
        public static string Legacy6670 {
            get {
                return ResourceManager.GetString("Legacy6670", resourceCulture);
            }
        }
        
        public static string Legacy6671 {
            get {
                return ResourceManager.GetString("Legacy6671", resourceCulture);
            }
        }
        
        public static string Legacy6672 {
            get {
                return ResourceManager.GetString("Legacy6672", resourceCulture);
            }
        }
        
        public static string Legacy6673 {
            get {
                return ResourceManager.GetString("Legacy6673", resourceCulture);
            }
        }
        
        public static string Legacy6674 {
            get {
                return ResourceManager.GetString("Legacy6674", resourceCulture);
            }
        }
        
        public static string Legacy6675 {
            get {
                return ResourceManager.GetString("Legacy6675", resourceCulture);
            }
        }
        
        public static string Legacy6676 {
            get {
                return ResourceManager.GetString("Legacy6676", resourceCulture);
            }
        }
        
        public static string Legacy6677 {
            get {
                return ResourceManager.GetString("Legacy6677", resourceCulture);
            }
        }
        
        public static string Legacy6678 {
            get {
                return ResourceManager.GetString("Legacy6678", resourceCulture);
            }
        }
        
        public static string Legacy6679 {
            get {
                return ResourceManager.GetString("Legacy6679", resourceCulture);
            }
        }
        
        public static string Legacy668 {
            get {
                return ResourceManager.GetString("Legacy668", resourceCulture);
            }
        }
        
        public static string Legacy6680 {
            get {
                return ResourceManager.GetString("Legacy6680", resourceCulture);
            }
        }
        
        public static string Legacy6681 {
            get {
                return ResourceManager.GetString("Legacy6681", resourceCulture);
            }
        }
        
        public static string Legacy6682 {
            get {
                return ResourceManager.GetString("Legacy6682", resourceCulture);
            }
        }
        
        public static string Legacy6683 {
            get {
                return ResourceManager.GetString("Legacy6683", resourceCulture);
            }
        }
        
        public static string Legacy6684 {
            get {
                return ResourceManager.GetString("Legacy6684", resourceCulture);
            }
        }
        
        public static string Legacy6685 {
            get {
                return ResourceManager.GetString("Legacy6685", resourceCulture);
            }
        }
        
        public static string Legacy6686 {
            get {
                return ResourceManager.GetString("Legacy6686", resourceCulture);
            }
        }
        
        public static string Legacy6687 {
            get {
                return ResourceManager.GetString("Legacy6687", resourceCulture);
            }
        }
        
        public static string Legacy6688 {
            get {
                return ResourceManager.GetString("Legacy6688", resourceCulture);
            }
        }
        
        public static string Legacy6689 {
            get {
                return ResourceManager.GetString("Legacy6689", resourceCulture);
            }
        }
        
        public static string Legacy669 {
            get {
                return ResourceManager.GetString("Legacy669", resourceCulture);
            }
        }
        
        public static string Legacy6690 {
            get {
                return ResourceManager.GetString("Legacy6690", resourceCulture);
            }
        }
        
        public static string Legacy6691 {
            get {
                return ResourceManager.GetString("Legacy6691", resourceCulture);
            }
        }
        
        public static string Legacy6692 {
            get {
                return ResourceManager.GetString("Legacy6692", resourceCulture);
            }
        }
        
        public static string Legacy6693 {
            get {
                return ResourceManager.GetString("Legacy6693", resourceCulture);
            }
        }
        
        public static string Legacy6694 {
            get {
                return ResourceManager.GetString("Legacy6694", resourceCulture);
            }
        }
        
        public static string Legacy6695 {
            get {
                return ResourceManager.GetString("Legacy6695", resourceCulture);
            }
        }
        
        public static string Legacy6696 {
            get {
                return ResourceManager.GetString("Legacy6696", resourceCulture);
            }
        }
        
        public static string Legacy6697 {
            get {
                return ResourceManager.GetString("Legacy6697", resourceCulture);
            }
        }
        
        public static string Legacy6698 {
            get {
                return ResourceManager.GetString("Legacy6698", resourceCulture);
            }
        }
        
        public static string Legacy6699 {
            get {
                return ResourceManager.GetString("Legacy6699", resourceCulture);
            }
        }
        
        public static string Legacy670 {
            get {
                return ResourceManager.GetString("Legacy670", resourceCulture);
            }
        }
        
        public static string Legacy6700 {
            get {
                return ResourceManager.GetString("Legacy6700", resourceCulture);
            }
        }
        
        public static string Legacy6701 {
            get {
                return ResourceManager.GetString("Legacy6701", resourceCulture);
            }
        }
        
        public static string Legacy6702 {
            get {
                return ResourceManager.GetString("Legacy6702", resourceCulture);
            }
        }
        
        public static string Legacy6703 {
            get {
                return ResourceManager.GetString("Legacy6703", resourceCulture);
            }
        }
        
        public static string Legacy6704 {
            get {
                return ResourceManager.GetString("Legacy6704", resourceCulture);
            }
        }
        
        public static string Legacy6705 {
            get {
                return ResourceManager.GetString("Legacy6705", resourceCulture);
            }
        }
        
        public static string Legacy6706 {
            get {
                return ResourceManager.GetString("Legacy6706", resourceCulture);
            }
        }
        
        public static string Legacy6707 {
            get {
                return ResourceManager.GetString("Legacy6707", resourceCulture);
            }
        }
        
        public static string Legacy6708 {
            get {
                return ResourceManager.GetString("Legacy6708", resourceCulture);
            }
        }
        
        public static string Legacy6709 {
            get {
                return ResourceManager.GetString("Legacy6709", resourceCulture);
            }
        }
        
        public static string Legacy671 {
            get {
                return ResourceManager.GetString("Legacy671", resourceCulture);
            }
        }
        
        public static string Legacy6710 {
            get {
                return ResourceManager.GetString("Legacy6710", resourceCulture);
            }
        }
        
        public static string Legacy6711 {
            get {
                return ResourceManager.GetString("Legacy6711", resourceCulture);
            }
        }
        
        public static string Legacy6712 {
            get {
                return ResourceManager.GetString("Legacy6712", resourceCulture);
            }
        }
        
        public static string Legacy6713 {
            get {
                return ResourceManager.GetString("Legacy6713", resourceCulture);
            }
        }
        
        public static string Legacy6714 {
            get {
                return ResourceManager.GetString("Legacy6714", resourceCulture);
            }
        }
        
        public static string Legacy6715 {
            get {
                return ResourceManager.GetString("Legacy6715", resourceCulture);
            }
        }
        
        public static string Legacy6716 {
            get {
                return ResourceManager.GetString("Legacy6716", resourceCulture);
            }
        }
        
        public static string Legacy6717 {
            get {
                return ResourceManager.GetString("Legacy6717", resourceCulture);
            }
        }
        
        public static string Legacy6718 {
            get {
                return ResourceManager.GetString("Legacy6718", resourceCulture);
            }
        }
        
        public static string Legacy6719 {
            get {
                return ResourceManager.GetString("Legacy6719", resourceCulture);
            }
        }
        
        public static string Legacy672 {
            get {
                return ResourceManager.GetString("Legacy672", resourceCulture);
            }
        }
        
        public static string Legacy6720 {
            get {
                return ResourceManager.GetString("Legacy6720", resourceCulture);
            }
        }
        
        public static string Legacy6721 {
            get {
                return ResourceManager.GetString("Legacy6721", resourceCulture);
            }
        }
        
        public static string Legacy6722 {
            get {
                return ResourceManager.GetString("Legacy6722", resourceCulture);
            }
        }
        
        public static string Legacy6723 {
            get {
                return ResourceManager.GetString("Legacy6723", resourceCulture);
            }
        }
        
        public static string Legacy6724 {
            get {
                return ResourceManager.GetString("Legacy6724", resourceCulture);
            }
        }
        
        public static string Legacy6725 {
            get {
                return ResourceManager.GetString("Legacy6725", resourceCulture);
            }
        }
        
        public static string Legacy6726 {
            get {
                return ResourceManager.GetString("Legacy6726", resourceCulture);
            }
        }
        
        public static string Legacy6727 {
            get {
                return ResourceManager.GetString("Legacy6727", resourceCulture);
            }
        }
        
        public static string Legacy6728 {
            get {
                return ResourceManager.GetString("Legacy6728", resourceCulture);
            }
        }
        
        public static string Legacy6729 {
            get {
                return ResourceManager.GetString("Legacy6729", resourceCulture);
            }
        }
        
        public static string Legacy673 {
            get {
                return ResourceManager.GetString("Legacy673", resourceCulture);
            }
        }
        
        public static string Legacy6730 {
            get {
                return ResourceManager.GetString("Legacy6730", resourceCulture);
            }
        }
        
        public static string Legacy6731 {
            get {
                return ResourceManager.GetString("Legacy6731", resourceCulture);
            }
        }
        
        public static string Legacy6732 {
            get {
                return ResourceManager.GetString("Legacy6732", resourceCulture);
            }
        }
        
        public static string Legacy6733 {
            get {
                return ResourceManager.GetString("Legacy6733", resourceCulture);
            }
        }
        
        public static string Legacy6734 {
            get {
                return ResourceManager.GetString("Legacy6734", resourceCulture);
            }
        }
        
        public static string Legacy6735 {
            get {
                return ResourceManager.GetString("Legacy6735", resourceCulture);
            }
        }
        
        public static string Legacy6736 {
            get {
                return ResourceManager.GetString("Legacy6736", resourceCulture);
            }
        }
        
        public static string Legacy6737 {
            get {
                return ResourceManager.GetString("Legacy6737", resourceCulture);
            }
        }
        
        public static string Legacy6738 {
            get {
                return ResourceManager.GetString("Legacy6738", resourceCulture);
            }
        }
        
        public static string Legacy6739 {
            get {
                return ResourceManager.GetString("Legacy6739", resourceCulture);
            }
        }
        
        public static string Legacy674 {
            get {
                return ResourceManager.GetString("Legacy674", resourceCulture);
            }
        }
        
        public static string Legacy6740 {
            get {
                return ResourceManager.GetString("Legacy6740", resourceCulture);
            }
        }
        
        public static string Legacy6741 {
            get {
                return ResourceManager.GetString("Legacy6741", resourceCulture);
            }
        }
        
        public static string Legacy6742 {
            get {
                return ResourceManager.GetString("Legacy6742", resourceCulture);
            }
        }
        
        public static string Legacy6743 {
            get {
                return ResourceManager.GetString("Legacy6743", resourceCulture);
            }
        }
        
        public static string Legacy6744 {
            get {
                return ResourceManager.GetString("Legacy6744", resourceCulture);
            }
        }
        
        public static string Legacy6745 {
            get {
                return ResourceManager.GetString("Legacy6745", resourceCulture);
            }
        }
        
        public static string Legacy6746 {
            get {
                return ResourceManager.GetString("Legacy6746", resourceCulture);
            }
        }
        
        public static string Legacy6747 {
            get {
                return ResourceManager.GetString("Legacy6747", resourceCulture);
            }
        }
        
        public static string Legacy6748 {
            get {
                return ResourceManager.GetString("Legacy6748", resourceCulture);
            }
        }
        
        public static string Legacy6749 {
            get {
                return ResourceManager.GetString("Legacy6749", resourceCulture);
            }
        }
        
        public static string Legacy675 {
            get {
                return ResourceManager.GetString("Legacy675", resourceCulture);
            }
        }
        
        public static string Legacy6750 {
            get {
                return ResourceManager.GetString("Legacy6750", resourceCulture);
            }
        }
        
        public static string Legacy6751 {
            get {
                return ResourceManager.GetString("Legacy6751", resourceCulture);
            }
        }
        
        public static string Legacy6752 {
            get {
                return ResourceManager.GetString("Legacy6752", resourceCulture);
            }
        }
        
        public static string Legacy6753 {
            get {
                return ResourceManager.GetString("Legacy6753", resourceCulture);
            }
        }
        
        public static string Legacy6754 {
            get {
                return ResourceManager.GetString("Legacy6754", resourceCulture);
            }
        }
    }
}
